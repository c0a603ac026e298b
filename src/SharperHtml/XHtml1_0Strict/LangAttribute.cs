/*
 * Defines the lang attribute, passed to AttributeBase with Text encoding, and a lang extension
 * that attaches it and hands back the holder for chaining.
 */
using System.Text;

using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
 public class LangAttribute : AttributeBase, ILangAttribute{
  public LangAttribute(string val) : base ("lang", val,AttributeBase.Encoding.Text) {}
 } //end LangAttribute

 public static class LangAttributeHolderExtender{

  public static TElement lang<TElement>(this TElement holder, string val) where TElement:ILangAttributeHolder{
		var a = new LangAttribute(val);
		(holder as ElementBase)?.AddAttributeInternal(a);
		return holder;
	}
 }//end extender class

} //end ns
