/*
 * Defines the onclick handler attribute and the onclick extension, which attaches only to holders
 * that are also ElementBase instances and always returns the holder.
 */
using System.Text;

using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
 public class OnclickAttribute : AttributeBase, IOnclickAttribute{
  public OnclickAttribute(string val) : base ("onclick", val,AttributeBase.Encoding.Text) {}
 } //end OnclickAttribute

 public static class OnclickAttributeHolderExtender{

  public static TElement onclick<TElement>(this TElement holder, string val) where TElement:IOnclickAttributeHolder{
		var a = new OnclickAttribute(val);
		(holder as ElementBase)?.AddAttributeInternal(a);
		return holder;
	}
 }//end extender class

} //end ns
