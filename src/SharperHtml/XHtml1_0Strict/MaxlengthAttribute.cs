/*
 * Defines the maxlength attribute, built from an unsigned integer, and its chainable extension.
 */
using System.Text;

using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
 public class MaxlengthAttribute : AttributeBase, IMaxlengthAttribute{
  /// <summary>
  /// Because the type is uint, negatives cannot reach this constructor; maxlength(255) becomes the
  /// text 255, passed with the None encoding mode.
  /// </summary>
  public MaxlengthAttribute(uint val) : base ("maxlength", val.ToString(),AttributeBase.Encoding.None) {}
 } //end MaxlengthAttribute

 public static class MaxlengthAttributeHolderExtender{

  public static TElement maxlength<TElement>(this TElement holder, uint val) where TElement:IMaxlengthAttributeHolder{
		var a = new MaxlengthAttribute(val);
		(holder as ElementBase)?.AddAttributeInternal(a);
		return holder;
	}
 }//end extender class

} //end ns
