/*
 * Defines the onkeydown handler attribute and its extension.
 */
using System.Text;

using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
 public class OnkeydownAttribute : AttributeBase, IOnkeydownAttribute{
  public OnkeydownAttribute(string val) : base ("onkeydown", val,AttributeBase.Encoding.Text) {}
 } //end OnkeydownAttribute

 public static class OnkeydownAttributeHolderExtender{

  /// <summary>
  /// A null holder makes the cast yield null, so the attach call is skipped and null is returned.
  /// </summary>
  public static TElement onkeydown<TElement>(this TElement holder, string val) where TElement:IOnkeydownAttributeHolder{
		var a = new OnkeydownAttribute(val);
		(holder as ElementBase)?.AddAttributeInternal(a);
		return holder;
	}
 }//end extender class

} //end ns
