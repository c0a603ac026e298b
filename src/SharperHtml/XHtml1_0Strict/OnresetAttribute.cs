/*
 * Defines the onreset handler attribute with Text encoding and a chainable onreset extension that
 * attaches a new attribute to the holder on each call.
 */
using System.Text;

using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
 public class OnresetAttribute : AttributeBase, IOnresetAttribute{
  public OnresetAttribute(string val) : base ("onreset", val,AttributeBase.Encoding.Text) {}
 } //end OnresetAttribute

 public static class OnresetAttributeHolderExtender{

  public static TElement onreset<TElement>(this TElement holder, string val) where TElement:IOnresetAttributeHolder{
		var a = new OnresetAttribute(val);
		(holder as ElementBase)?.AddAttributeInternal(a);
		return holder;
	}
 }//end extender class

} //end ns
