/*
 * Defines the onkeypress handler attribute with Text encoding, and an extension on
 * IOnkeypressAttributeHolder that wraps the string, attaches it and returns the holder.
 */
using System.Text;

using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
 public class OnkeypressAttribute : AttributeBase, IOnkeypressAttribute{
  public OnkeypressAttribute(string val) : base ("onkeypress", val,AttributeBase.Encoding.Text) {}
 } //end OnkeypressAttribute

 public static class OnkeypressAttributeHolderExtender{

  public static TElement onkeypress<TElement>(this TElement holder, string val) where TElement:IOnkeypressAttributeHolder{
		var a = new OnkeypressAttribute(val);
		(holder as ElementBase)?.AddAttributeInternal(a);
		return holder;
	}
 }//end extender class

} //end ns
