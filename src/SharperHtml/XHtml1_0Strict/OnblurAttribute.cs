/*
 * Defines the onblur event handler attribute, whose script string is passed with Text encoding,
 * and an onblur extension that attaches it and returns the holder.
 */
using System.Text;

using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
 public class OnblurAttribute : AttributeBase, IOnblurAttribute{
  public OnblurAttribute(string val) : base ("onblur", val,AttributeBase.Encoding.Text) {}
 } //end OnblurAttribute

 public static class OnblurAttributeHolderExtender{

  public static TElement onblur<TElement>(this TElement holder, string val) where TElement:IOnblurAttributeHolder{
		var a = new OnblurAttribute(val);
		(holder as ElementBase)?.AddAttributeInternal(a);
		return holder;
	}
 }//end extender class

} //end ns
