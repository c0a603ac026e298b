/*
 * Models param, whose child type is INoNode. Its constructor takes no children, so it only carries
 * attributes.
 */
using System;
using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
	public class ParamTag : ElementBase<ParamTag, INoNode, IParamTagAttribute>, IParamTag, IObjectTagChild, INameAttributeHolder, IIdAttributeHolder, IValueAttributeHolder, IValuetypeAttributeHolder, ITypeAttributeHolder, IElement, IHtmlNode, IDisposable
	{
		public const string TagName = "param";
		
		public ParamTag()
			: base(TagName)
		{
		}
	}
}
