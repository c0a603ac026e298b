/*
 * Defines the attribute rendered under the hyphenated name http-equiv, passed with Text encoding,
 * and the httpEquiv extension that attaches it and returns the holder for chaining.
 */
using System.Text;

using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
 public class HttpEquivAttribute : AttributeBase, IHttpEquivAttribute{
  public HttpEquivAttribute(string val) : base ("http-equiv", val,AttributeBase.Encoding.Text) {}
 } //end HttpEquivAttribute

 public static class HttpEquivAttributeHolderExtender{

  public static TElement httpEquiv<TElement>(this TElement holder, string val) where TElement:IHttpEquivAttributeHolder{
		var a = new HttpEquivAttribute(val);
		(holder as ElementBase)?.AddAttributeInternal(a);
		return holder;
	}
 }//end extender class

} //end ns
