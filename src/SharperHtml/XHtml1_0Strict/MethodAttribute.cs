/*
 * Defines the method attribute, which takes any string with Text encoding, and a method extension
 * that attaches it to ElementBase holders and returns them.
 */
using System.Text;

using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
 public class MethodAttribute : AttributeBase, IMethodAttribute{
  public MethodAttribute(string val) : base ("method", val,AttributeBase.Encoding.Text) {}
 } //end MethodAttribute

 public static class MethodAttributeHolderExtender{

  public static TElement method<TElement>(this TElement holder, string val) where TElement:IMethodAttributeHolder{
		var a = new MethodAttribute(val);
		(holder as ElementBase)?.AddAttributeInternal(a);
		return holder;
	}
 }//end extender class

} //end ns
