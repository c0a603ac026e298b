/*
 * Defines the longdesc attribute, whose value uses the Uri encoding mode as href does, and a
 * chainable extension for ILongdescAttributeHolder elements.
 */
using System;
using System.Text;

using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
 public class LongdescAttribute : AttributeBase, ILongdescAttribute{
  public LongdescAttribute(string val) : base ("longdesc", val,AttributeBase.Encoding.Uri) {}
 } //end LongdescAttribute

 public static class LongdescAttributeHolderExtender{

  /// <summary>
  /// Returns the holder with its own type.
  /// </summary>
  public static TElement longdesc<TElement>(this TElement holder, string val) where TElement:ILongdescAttributeHolder{
		var a = new LongdescAttribute(val);
		(holder as ElementBase)?.AddAttributeInternal(a);
		return holder;
	}
 }//end extender class

} //end ns
