/*
 * Defines the boolean multiple attribute and its chainable extension.
 */
using System.Text;

using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
 public class MultipleAttribute : AttributeBase, IMultipleAttribute{
  /// <summary>
  /// For true the value repeats the name, multiple; for false a null value goes to AttributeBase;
  /// the None encoding mode is used in both cases.
  /// </summary>
  public MultipleAttribute(bool val) : base ("multiple", val ? "multiple" : null,AttributeBase.Encoding.None) {}
 } //end MultipleAttribute

 public static class MultipleAttributeHolderExtender{

  public static TElement multiple<TElement>(this TElement holder, bool val) where TElement:IMultipleAttributeHolder{
		var a = new MultipleAttribute(val);
		(holder as ElementBase)?.AddAttributeInternal(a);
		return holder;
	}
 }//end extender class

} //end ns
