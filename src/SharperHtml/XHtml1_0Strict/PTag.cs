/*
 * Models the paragraph element. It is accepted in the block containers named by its *TagChild
 * interfaces. Its *TagParent interfaces expose the inline builders, the same set SpanTag, SampTag
 * and StrongTag carry.
 */
using System;
using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
	/// <summary>
	/// PTag implements no IPTagParent, so p cannot be called on a paragraph. A paragraph inside a
	/// paragraph is not expressible through the extenders.
	/// </summary>
	public class PTag : ElementBase<PTag, IPTagChild, IPTagAttribute>, IPTag, IBodyTagChild, IButtonTagChild, IDdTagChild, IDelTagChild, IDivTagChild, IFieldsetTagChild, IFormTagChild, IInsTagChild, ILiTagChild, IMapTagChild, IObjectTagChild, ITdTagChild, IThTagChild, IClassAttributeHolder, IIdAttributeHolder, IStyleAttributeHolder, ITitleAttributeHolder, IDirAttributeHolder, ILangAttributeHolder, IXmlLangAttributeHolder, IOnclickAttributeHolder, IOndblclickAttributeHolder, IOnmousedownAttributeHolder, IOnmouseupAttributeHolder, IOnmouseoverAttributeHolder, IOnmousemoveAttributeHolder, IOnmouseoutAttributeHolder, IOnkeypressAttributeHolder, IOnkeydownAttributeHolder, IOnkeyupAttributeHolder, IATagParent, ITextTagParent, IObjectTagParent, IImgTagParent, IBrTagParent, ISpanTagParent, IBdoTagParent, IMapTagParent, IEmTagParent, IStrongTagParent, IDfnTagParent, ICodeTagParent, IQTagParent, ISampTagParent, IKbdTagParent, IVarTagParent, ICiteTagParent, IAbbrTagParent, IAcronymTagParent, ISubTagParent, ISupTagParent, IInputTagParent, ISelectTagParent, ITextareaTagParent, ILabelTagParent, IButtonTagParent, IElement, IHtmlNode, IDisposable
	{
		public const string TagName = "p";
		
		/// <summary>
		/// TextNode is usable here, because the p(string) overload passes one.
		/// </summary>
		public PTag(params IPTagChild[] children)
			: base(TagName)
		{
			Add(children);
		}
	}
}
