/*
 * Defines the id attribute with Text encoding and a chainable id extension; the generic TElement
 * return keeps the caller's concrete element type.
 */
using System.Text;

using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
 public class IdAttribute : AttributeBase, IIdAttribute{
  public IdAttribute(string val) : base ("id", val,AttributeBase.Encoding.Text) {}
 } //end IdAttribute

 public static class IdAttributeHolderExtender{

  public static TElement id<TElement>(this TElement holder, string val) where TElement:IIdAttributeHolder{
		var a = new IdAttribute(val);
		(holder as ElementBase)?.AddAttributeInternal(a);
		return holder;
	}
 }//end extender class

} //end ns
