/*
 * Defines the href attribute, whose string value is handed to AttributeBase with the Uri encoding
 * mode, and a chainable extension for href holders.
 */
using System;
using System.Text;

using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
 public class HrefAttribute : AttributeBase, IHrefAttribute{
  public HrefAttribute(string val) : base ("href", val,AttributeBase.Encoding.Uri) {}
 } //end HrefAttribute

 public static class HrefAttributeHolderExtender{

  /// <summary>
  /// Each call builds a new HrefAttribute.
  /// </summary>
  public static TElement href<TElement>(this TElement holder, string val) where TElement:IHrefAttributeHolder{
		var a = new HrefAttribute(val);
		(holder as ElementBase)?.AddAttributeInternal(a);
		return holder;
	}
 }//end extender class

} //end ns
