/*
 * Models the pre element. Its parent interfaces drop IImgTagParent, IObjectTagParent and
 * ITextTagParent from the PTag set. They add IInsTagParent, IDelTagParent and IScriptTagParent.
 */
using System;
using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
	/// <summary>
	/// Because IImgTagParent and IObjectTagParent are not implemented here, img and object_ are not
	/// callable on a PreTag. Its child type IPreTagChild is what the content must satisfy.
	/// </summary>
	public class PreTag : ElementBase<PreTag, IPreTagChild, IPreTagAttribute>, IPreTag, IBodyTagChild, IButtonTagChild, IDdTagChild, IDelTagChild, IDivTagChild, IFieldsetTagChild, IFormTagChild, IInsTagChild, ILiTagChild, IMapTagChild, IObjectTagChild, ITdTagChild, IThTagChild, IClassAttributeHolder, IIdAttributeHolder, IStyleAttributeHolder, ITitleAttributeHolder, IDirAttributeHolder, ILangAttributeHolder, IXmlLangAttributeHolder, IOnclickAttributeHolder, IOndblclickAttributeHolder, IOnmousedownAttributeHolder, IOnmouseupAttributeHolder, IOnmouseoverAttributeHolder, IOnmousemoveAttributeHolder, IOnmouseoutAttributeHolder, IOnkeypressAttributeHolder, IOnkeydownAttributeHolder, IOnkeyupAttributeHolder, IEmTagParent, IStrongTagParent, IDfnTagParent, ICodeTagParent, IQTagParent, ISampTagParent, IKbdTagParent, IVarTagParent, ICiteTagParent, IAbbrTagParent, IAcronymTagParent, ISubTagParent, ISupTagParent, IBrTagParent, ISpanTagParent, IBdoTagParent, IMapTagParent, IInsTagParent, IDelTagParent, IScriptTagParent, IInputTagParent, ISelectTagParent, ITextareaTagParent, ILabelTagParent, IButtonTagParent, IATagParent, IElement, IHtmlNode, IDisposable
	{
		public const string TagName = "pre";
		
		public PreTag(params IPreTagChild[] children)
			: base(TagName)
		{
			Add(children);
		}
	}
}
