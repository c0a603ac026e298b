/*
 * Defines the onchange handler attribute with Text encoding and a chainable extension; the
 * constructor forwards the handler string unchanged, together with the Text mode.
 */
using System.Text;

using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
 public class OnchangeAttribute : AttributeBase, IOnchangeAttribute{
  public OnchangeAttribute(string val) : base ("onchange", val,AttributeBase.Encoding.Text) {}
 } //end OnchangeAttribute

 public static class OnchangeAttributeHolderExtender{

  public static TElement onchange<TElement>(this TElement holder, string val) where TElement:IOnchangeAttributeHolder{
		var a = new OnchangeAttribute(val);
		(holder as ElementBase)?.AddAttributeInternal(a);
		return holder;
	}
 }//end extender class

} //end ns
