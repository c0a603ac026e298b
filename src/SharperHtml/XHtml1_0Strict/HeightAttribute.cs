/*
 * Defines the height attribute, whose value is the LengthNode's string form passed with the None
 * encoding mode, and a chainable extension that attaches it to height holders.
 */
using System.Text;

using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
 public class HeightAttribute : AttributeBase, IHeightAttribute{
  public HeightAttribute(LengthNode val) : base ("height", val.ToString(),AttributeBase.Encoding.None) {}
 } //end HeightAttribute

 public static class HeightAttributeHolderExtender{

  public static TElement height<TElement>(this TElement holder, LengthNode val) where TElement:IHeightAttributeHolder{
		var a = new HeightAttribute(val);
		(holder as ElementBase)?.AddAttributeInternal(a);
		// The holder comes back even when it is not an ElementBase and nothing was attached, so
		// call chains keep going.
		return holder;
	}
 }//end extender class

} //end ns
