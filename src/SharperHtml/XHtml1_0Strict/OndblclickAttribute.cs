/*
 * Defines the ondblclick handler attribute, rendered under the all-lowercase name ondblclick with
 * Text encoding, and a generic extension that keeps the caller's element type when chaining.
 */
using System.Text;

using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
 public class OndblclickAttribute : AttributeBase, IOndblclickAttribute{
  public OndblclickAttribute(string val) : base ("ondblclick", val,AttributeBase.Encoding.Text) {}
 } //end OndblclickAttribute

 public static class OndblclickAttributeHolderExtender{

  public static TElement ondblclick<TElement>(this TElement holder, string val) where TElement:IOndblclickAttributeHolder{
		var a = new OndblclickAttribute(val);
		(holder as ElementBase)?.AddAttributeInternal(a);
		return holder;
	}
 }//end extender class

} //end ns
