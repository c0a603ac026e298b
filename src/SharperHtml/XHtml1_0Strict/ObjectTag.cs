/*
 * Models the XHTML 1.0 Strict object element as an ElementBase node. The class fixes its tag name
 * and the interface types its children and attributes must have. Each *TagChild interface in its
 * list lets it be passed where that element takes children. Each *TagParent interface makes the
 * matching extension method, such as param or p, callable on an ObjectTag. Editing this list
 * therefore changes which nestings compile.
 */
using System;
using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
	/// <summary>
	/// ObjectTag also implements IObjectTagChild, so the types allow one object element inside
	/// another.
	/// </summary>
	public class ObjectTag : ElementBase<ObjectTag, IObjectTagChild, IObjectTagAttribute>, IObjectTag, IATagChild, IAbbrTagChild, IAcronymTagChild, IAddressTagChild, IButtonTagChild, ICaptionTagChild, ICiteTagChild, ICodeTagChild, IDdTagChild, IDelTagChild, IDfnTagChild, IDivTagChild, IDtTagChild, IEmTagChild, IFieldsetTagChild, IFormTagChild, IHeadTagChild, IH1TagChild, IH2TagChild, IH3TagChild, IH4TagChild, IH5TagChild, IH6TagChild, IInsTagChild, IKbdTagChild, ILabelTagChild, ILegendTagChild, ILiTagChild, IObjectTagChild, IPTagChild, ISampTagChild, ISpanTagChild, IStrongTagChild, ISubTagChild, ISupTagChild, ITdTagChild, IThTagChild, IVarTagChild, IClassAttributeHolder, IIdAttributeHolder, IStyleAttributeHolder, ITitleAttributeHolder, IDirAttributeHolder, ILangAttributeHolder, IXmlLangAttributeHolder, IOnclickAttributeHolder, IOndblclickAttributeHolder, IOnmousedownAttributeHolder, IOnmouseupAttributeHolder, IOnmouseoverAttributeHolder, IOnmousemoveAttributeHolder, IOnmouseoutAttributeHolder, IOnkeypressAttributeHolder, IOnkeydownAttributeHolder, IOnkeyupAttributeHolder, IDeclareAttributeHolder, IClassidAttributeHolder, ICodebaseAttributeHolder, IDataAttributeHolder, ITypeAttributeHolder, ICodetypeAttributeHolder, IArchiveAttributeHolder, IStandbyAttributeHolder, IHeightAttributeHolder, IWidthAttributeHolder, IUsemapAttributeHolder, INameAttributeHolder, ITabindexAttributeHolder, IPTagParent, IDivTagParent, IFieldsetTagParent, ITableTagParent, IH1TagParent, IH2TagParent, IH3TagParent, IH4TagParent, IH5TagParent, IH6TagParent, IUlTagParent, IOlTagParent, IPreTagParent, IHrTagParent, IBlockquoteTagParent, IAddressTagParent, IATagParent, ITextTagParent, IObjectTagParent, IImgTagParent, IBrTagParent, ISpanTagParent, IBdoTagParent, IMapTagParent, IEmTagParent, IStrongTagParent, IDfnTagParent, ICodeTagParent, IQTagParent, ISampTagParent, IKbdTagParent, IVarTagParent, ICiteTagParent, IAbbrTagParent, IAcronymTagParent, ISubTagParent, ISupTagParent, IInputTagParent, ISelectTagParent, ITextareaTagParent, ILabelTagParent, IButtonTagParent, IInsTagParent, IDelTagParent, IScriptTagParent, IFormTagParent, IParamTagParent, IElement, IHtmlNode, IDisposable
	{
		public const string TagName = "object";
		
		// Children go straight to the base Add. With no arguments, params supplies an empty array
		// rather than null.
		public ObjectTag(params IObjectTagChild[] children)
			: base(TagName)
		{
			Add(children);
		}
	}
}
