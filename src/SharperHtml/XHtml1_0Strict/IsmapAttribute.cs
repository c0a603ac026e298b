/*
 * Defines the boolean ismap attribute and its chainable extension.
 */
using System.Text;

using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
 public class IsmapAttribute : AttributeBase, IIsmapAttribute{
  /// <summary>
  /// True gives the value ismap, the same as the name; false passes a null value to AttributeBase,
  /// with the None encoding mode in both cases.
  /// </summary>
  public IsmapAttribute(bool val) : base ("ismap", val ? "ismap" : null,AttributeBase.Encoding.None) {}
 } //end IsmapAttribute

 public static class IsmapAttributeHolderExtender{

  public static TElement ismap<TElement>(this TElement holder, bool val) where TElement:IIsmapAttributeHolder{
		var a = new IsmapAttribute(val);
		(holder as ElementBase)?.AddAttributeInternal(a);
		return holder;
	}
 }//end extender class

} //end ns
