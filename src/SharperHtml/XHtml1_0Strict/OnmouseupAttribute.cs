/*
 * Defines the onmouseup handler attribute with Text encoding and the onmouseup extension, which
 * creates, attaches and returns in one call, keeping the holder's concrete type.
 */
using System.Text;

using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
 public class OnmouseupAttribute : AttributeBase, IOnmouseupAttribute{
  public OnmouseupAttribute(string val) : base ("onmouseup", val,AttributeBase.Encoding.Text) {}
 } //end OnmouseupAttribute

 public static class OnmouseupAttributeHolderExtender{

  public static TElement onmouseup<TElement>(this TElement holder, string val) where TElement:IOnmouseupAttributeHolder{
		var a = new OnmouseupAttribute(val);
		(holder as ElementBase)?.AddAttributeInternal(a);
		return holder;
	}
 }//end extender class

} //end ns
