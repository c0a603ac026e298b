/*
 * Defines the rowspan attribute from an unsigned integer and its chainable extension.
 */
using System.Text;

using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
 public class RowspanAttribute : AttributeBase, IRowspanAttribute{
  /// <summary>
  /// Zero is accepted: rowspan(0) gives the text 0, and rowspan(2) gives 2, both with the None
  /// encoding mode.
  /// </summary>
  public RowspanAttribute(uint val) : base ("rowspan", val.ToString(),AttributeBase.Encoding.None) {}
 } //end RowspanAttribute

 public static class RowspanAttributeHolderExtender{

  public static TElement rowspan<TElement>(this TElement holder, uint val) where TElement:IRowspanAttributeHolder{
		var a = new RowspanAttribute(val);
		(holder as ElementBase)?.AddAttributeInternal(a);
		return holder;
	}
 }//end extender class

} //end ns
