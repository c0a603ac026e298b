/*
 * Defines the rows attribute from an unsigned integer and its chainable extension.
 */
using System.Text;

using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
 public class RowsAttribute : AttributeBase, IRowsAttribute{
  /// <summary>
  /// rows(3) gives the text 3, passed with the None encoding mode; uint keeps negatives out.
  /// </summary>
  public RowsAttribute(uint val) : base ("rows", val.ToString(),AttributeBase.Encoding.None) {}
 } //end RowsAttribute

 public static class RowsAttributeHolderExtender{

  public static TElement rows<TElement>(this TElement holder, uint val) where TElement:IRowsAttributeHolder{
		var a = new RowsAttribute(val);
		(holder as ElementBase)?.AddAttributeInternal(a);
		return holder;
	}
 }//end extender class

} //end ns
