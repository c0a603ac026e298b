/*
 * Defines the media attribute with Text encoding and a media extension that builds a fresh
 * MediaAttribute on every call, attaches it and returns the holder.
 */
using System.Text;

using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
 public class MediaAttribute : AttributeBase, IMediaAttribute{
  public MediaAttribute(string val) : base ("media", val,AttributeBase.Encoding.Text) {}
 } //end MediaAttribute

 public static class MediaAttributeHolderExtender{

  public static TElement media<TElement>(this TElement holder, string val) where TElement:IMediaAttributeHolder{
		var a = new MediaAttribute(val);
		(holder as ElementBase)?.AddAttributeInternal(a);
		return holder;
	}
 }//end extender class

} //end ns
