/*
 * Defines the onkeyup handler attribute and a chainable onkeyup extension; the string value
 * reaches AttributeBase together with the Text encoding mode.
 */
using System.Text;

using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
 public class OnkeyupAttribute : AttributeBase, IOnkeyupAttribute{
  public OnkeyupAttribute(string val) : base ("onkeyup", val,AttributeBase.Encoding.Text) {}
 } //end OnkeyupAttribute

 public static class OnkeyupAttributeHolderExtender{

  public static TElement onkeyup<TElement>(this TElement holder, string val) where TElement:IOnkeyupAttributeHolder{
		var a = new OnkeyupAttribute(val);
		(holder as ElementBase)?.AddAttributeInternal(a);
		return holder;
	}
 }//end extender class

} //end ns
