/*
 * Defines the boolean readonly attribute and the readonly_ extension that attaches it.
 */
using System.Text;

using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
 public class ReadonlyAttribute : AttributeBase, IReadonlyAttribute{
  /// <summary>
  /// True yields the value readonly and false yields a null value, both with the None encoding
  /// mode.
  /// </summary>
  public ReadonlyAttribute(bool val) : base ("readonly", val ? "readonly" : null,AttributeBase.Encoding.None) {}
 } //end ReadonlyAttribute

 public static class ReadonlyAttributeHolderExtender{

  public static TElement readonly_<TElement>(this TElement holder, bool val) where TElement:IReadonlyAttributeHolder{
		var a = new ReadonlyAttribute(val);
		(holder as ElementBase)?.AddAttributeInternal(a);
		return holder;
	}
 }//end extender class

} //end ns
