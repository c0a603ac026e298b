/*
 * Models style, a head child with INoNode children and no child arguments.
 */
using System;
using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
	public class StyleTag : ElementBase<StyleTag, INoNode, IStyleTagAttribute>, IStyleTag, IHeadTagChild, IHtmlNode, IDisposable
	{
		public const string TagName = "style";
		
		public StyleTag()
			: base(TagName)
		{
		}
	}
}
