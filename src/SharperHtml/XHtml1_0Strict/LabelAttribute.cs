/*
 * Defines the label attribute with Text encoding and the label_ extension, which attaches it to an
 * ElementBase holder and returns that same holder.
 */
using System.Text;

using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
 public class LabelAttribute : AttributeBase, ILabelAttribute{
  public LabelAttribute(string val) : base ("label", val,AttributeBase.Encoding.Text) {}
 } //end LabelAttribute

 public static class LabelAttributeHolderExtender{

  public static TElement label_<TElement>(this TElement holder, string val) where TElement:ILabelAttributeHolder{
		var a = new LabelAttribute(val);
		(holder as ElementBase)?.AddAttributeInternal(a);
		return holder;
	}
 }//end extender class

} //end ns
