/*
 * Defines an attribute emitted under the name type, not inputType, with Text encoding, and the
 * inputType extension that attaches it to holders and returns them for chaining.
 */
using System.Text;

using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
 public class InputTypeAttribute : AttributeBase, IInputTypeAttribute{
  public InputTypeAttribute(string val) : base ("type", val,AttributeBase.Encoding.Text) {}
 } //end InputTypeAttribute

 public static class InputTypeAttributeHolderExtender{

  public static TElement inputType<TElement>(this TElement holder, string val) where TElement:IInputTypeAttributeHolder{
		var a = new InputTypeAttribute(val);
		(holder as ElementBase)?.AddAttributeInternal(a);
		return holder;
	}
 }//end extender class

} //end ns
