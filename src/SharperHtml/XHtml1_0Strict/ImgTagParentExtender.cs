/*
 * Creates an img element, attaches it if the parent is an ElementBase, and returns the new
 * element.
 */
using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
	public static class ImgTagParentExtender
	{
		public static ImgTag img<TParent>(this TParent parent) where TParent : IImgTagParent
		{
			var elem = new ImgTag();
			var parentElm = parent as ElementBase;
			if (parentElm != null)
				parentElm.AddInternal(elem);
			return elem;
		}
	}
}
