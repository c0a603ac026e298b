/*
 * Defines the boolean nohref attribute and a chainable extension.
 */
using System.Text;

using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
 public class NohrefAttribute : AttributeBase, INohrefAttribute{
  /// <summary>
  /// nohref(true) yields the value nohref and nohref(false) yields a null value, both with the None
  /// encoding mode.
  /// </summary>
  public NohrefAttribute(bool val) : base ("nohref", val ? "nohref" : null,AttributeBase.Encoding.None) {}
 } //end NohrefAttribute

 public static class NohrefAttributeHolderExtender{

  public static TElement nohref<TElement>(this TElement holder, bool val) where TElement:INohrefAttributeHolder{
		var a = new NohrefAttribute(val);
		(holder as ElementBase)?.AddAttributeInternal(a);
		return holder;
	}
 }//end extender class

} //end ns
