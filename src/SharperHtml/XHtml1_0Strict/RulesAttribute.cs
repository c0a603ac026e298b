/*
 * Defines the rules attribute, passed as free text with Text encoding, and a rules extension that
 * attaches it to ElementBase holders and returns them.
 */
using System.Text;

using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
 public class RulesAttribute : AttributeBase, IRulesAttribute{
  public RulesAttribute(string val) : base ("rules", val,AttributeBase.Encoding.Text) {}
 } //end RulesAttribute

 public static class RulesAttributeHolderExtender{

  public static TElement rules<TElement>(this TElement holder, string val) where TElement:IRulesAttributeHolder{
		var a = new RulesAttribute(val);
		(holder as ElementBase)?.AddAttributeInternal(a);
		return holder;
	}
 }//end extender class

} //end ns
