/*
 * Defines the scheme attribute, whose value goes to AttributeBase with the CData encoding mode, as
 * name does, and a chainable scheme extension.
 */
using System.Text;

using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
 public class SchemeAttribute : AttributeBase, ISchemeAttribute{
  public SchemeAttribute(string val) : base ("scheme", val,AttributeBase.Encoding.CData) {}
 } //end SchemeAttribute

 public static class SchemeAttributeHolderExtender{

  public static TElement scheme<TElement>(this TElement holder, string val) where TElement:ISchemeAttributeHolder{
		var a = new SchemeAttribute(val);
		(holder as ElementBase)?.AddAttributeInternal(a);
		return holder;
	}
 }//end extender class

} //end ns
