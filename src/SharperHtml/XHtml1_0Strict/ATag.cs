/*
 * Defines the XHTML a element on top of the shared ElementBase rendering. Its interface list
 * drives nesting checks at compile time. Each I…TagChild interface lets it be passed to that
 * element's Add. Each I…AttributeHolder interface enables that attribute's extension method. Each
 * I…TagParent interface enables the matching child-building method on it.
 */
namespace SharperHtml.XHtml1_0Strict {
	/// <summary>
	/// TElement is ATag, so chained calls keep the ATag type. Add accepts only IATagChild nodes,
	/// and AddAttribute accepts only IATagAttribute values.
	/// </summary>
	public class ATag: SharperHtml.Core.ElementBase<ATag, IATagChild, IATagAttribute>, IATag,
		IAbbrTagChild, IAcronymTagChild, IAddressTagChild, ICaptionTagChild, ICiteTagChild, ICodeTagChild, IDdTagChild, IDelTagChild, IDfnTagChild, IDivTagChild, IDtTagChild, IEmTagChild, IFieldsetTagChild, IFormTagChild, IH1TagChild, IH2TagChild, IH3TagChild, IH4TagChild, IH5TagChild, IH6TagChild, IInsTagChild, IKbdTagChild, ILabelTagChild, ILegendTagChild, ILiTagChild, IObjectTagChild, IPTagChild, IPreTagChild, ISampTagChild, ISpanTagChild, IStrongTagChild, ISubTagChild, ISupTagChild, ITdTagChild, IThTagChild, IVarTagChild,
		IClassAttributeHolder, IIdAttributeHolder, IStyleAttributeHolder, ITitleAttributeHolder, IDirAttributeHolder, ILangAttributeHolder, IXmlLangAttributeHolder, IOnclickAttributeHolder, IOndblclickAttributeHolder, IOnmousedownAttributeHolder, IOnmouseupAttributeHolder, IOnmouseoverAttributeHolder, IOnmousemoveAttributeHolder, IOnmouseoutAttributeHolder, IOnkeypressAttributeHolder, IOnkeydownAttributeHolder, IOnkeyupAttributeHolder, IAccesskeyAttributeHolder, ITabindexAttributeHolder, IOnfocusAttributeHolder, IOnblurAttributeHolder, ICharsetAttributeHolder, ITypeAttributeHolder, INameAttributeHolder, IHrefAttributeHolder, IHreflangAttributeHolder, IRelAttributeHolder, IRevAttributeHolder, IShapeAttributeHolder, ICoordsAttributeHolder,
		IObjectTagParent, IImgTagParent, IBrTagParent, ISpanTagParent, IBdoTagParent, IMapTagParent, IEmTagParent, IStrongTagParent, IDfnTagParent, ICodeTagParent, IQTagParent, ISampTagParent, IKbdTagParent, IVarTagParent, ICiteTagParent, IAbbrTagParent, IAcronymTagParent, ISubTagParent, ISupTagParent, IInputTagParent, ISelectTagParent, ITextareaTagParent, ILabelTagParent, IButtonTagParent, IInsTagParent, IDelTagParent, IScriptTagParent, ITextTagParent {
		public const string TagName = "a";
		// Children are appended in argument order through Add. With none, short closing is on and
		// no child exists, so the tag renders as <a />.
		public ATag(params IATagChild[] children) : base("a") {
			Add(children);
		}
	}
}
