/*
 * Defines the onmouseout handler attribute with Text encoding; its extension attaches the
 * attribute when the holder is an ElementBase and returns the holder either way.
 */
using System.Text;

using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
 public class OnmouseoutAttribute : AttributeBase, IOnmouseoutAttribute{
  public OnmouseoutAttribute(string val) : base ("onmouseout", val,AttributeBase.Encoding.Text) {}
 } //end OnmouseoutAttribute

 public static class OnmouseoutAttributeHolderExtender{

  public static TElement onmouseout<TElement>(this TElement holder, string val) where TElement:IOnmouseoutAttributeHolder{
		var a = new OnmouseoutAttribute(val);
		(holder as ElementBase)?.AddAttributeInternal(a);
		return holder;
	}
 }//end extender class

} //end ns
