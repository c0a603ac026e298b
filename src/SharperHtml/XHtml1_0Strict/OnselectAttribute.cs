/*
 * Defines the onselect handler attribute, with the handler string passed to AttributeBase under
 * the Text encoding mode, and an extension that attaches it and returns the holder.
 */
using System.Text;

using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
 public class OnselectAttribute : AttributeBase, IOnselectAttribute{
  public OnselectAttribute(string val) : base ("onselect", val,AttributeBase.Encoding.Text) {}
 } //end OnselectAttribute

 public static class OnselectAttributeHolderExtender{

  public static TElement onselect<TElement>(this TElement holder, string val) where TElement:IOnselectAttributeHolder{
		var a = new OnselectAttribute(val);
		(holder as ElementBase)?.AddAttributeInternal(a);
		return holder;
	}
 }//end extender class

} //end ns
