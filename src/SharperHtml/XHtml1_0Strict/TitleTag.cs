/*
 * Represents the XHTML title element for the head, allowing text and comment children and only the
 * dir, lang, xml:lang and id attribute markers.
 */
using SharperHtml.Core;
using System;

namespace SharperHtml.XHtml1_0Strict
{
	public class TitleTag : ElementBase<TitleTag, ITitleTagChild, ITitleTagAttribute>, ITitleTag,
		IHeadTagChild,
		IDirAttributeHolder, ILangAttributeHolder, IXmlLangAttributeHolder, IIdAttributeHolder,
		ITextTagParent, ICommentTagParent,
		IElement, IHtmlNode, IDisposable
	{
		public const string TagName = "title";

		public TitleTag(params ITitleTagChild[] children)
			: base("title")
		{
            this.Add(children);
		}
	}
}
