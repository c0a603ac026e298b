/*
 * Defines the name attribute, whose value goes to AttributeBase with the CData encoding mode
 * rather than Text, and a chainable name extension.
 */
using System.Text;

using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
 public class NameAttribute : AttributeBase, INameAttribute{
  public NameAttribute(string val) : base ("name", val,AttributeBase.Encoding.CData) {}
 } //end NameAttribute

 public static class NameAttributeHolderExtender{

  public static TElement name<TElement>(this TElement holder, string val) where TElement:INameAttributeHolder{
		var a = new NameAttribute(val);
		(holder as ElementBase)?.AddAttributeInternal(a);
		return holder;
	}
 }//end extender class

} //end ns
