/*
 * Defines the rel attribute with Text encoding and a rel extension that attaches it to an
 * ElementBase holder and returns the holder.
 */
using System.Text;

using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
 public class RelAttribute : AttributeBase, IRelAttribute{
  public RelAttribute(string val) : base ("rel", val,AttributeBase.Encoding.Text) {}
 } //end RelAttribute

 public static class RelAttributeHolderExtender{

  public static TElement rel<TElement>(this TElement holder, string val) where TElement:IRelAttributeHolder{
		var a = new RelAttribute(val);
		(holder as ElementBase)?.AddAttributeInternal(a);
		return holder;
	}
 }//end extender class

} //end ns
