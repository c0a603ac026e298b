/*
 * Defines the acronym element. Its TagChild interfaces make it a valid child of a, abbr, acronym
 * itself, p, li, td and other holders. It enables the class, id, style, title, dir, lang, xml:lang
 * and mouse and key event attribute methods. Its TagParent interfaces allow text and inline
 * children.
 */
namespace SharperHtml.XHtml1_0Strict {
	/// <summary>
	/// Add accepts only IAcronymTagChild nodes and returns AcronymTag, so chained calls keep the
	/// concrete type.
	/// </summary>
	public class AcronymTag: SharperHtml.Core.ElementBase<AcronymTag, IAcronymTagChild, IAcronymTagAttribute>, IAcronymTag,
		IATagChild, IAbbrTagChild, IAcronymTagChild, IAddressTagChild, IButtonTagChild, ICaptionTagChild, ICiteTagChild, ICodeTagChild, IDdTagChild, IDelTagChild, IDfnTagChild, IDivTagChild, IDtTagChild, IEmTagChild, IFieldsetTagChild, IFormTagChild, IH1TagChild, IH2TagChild, IH3TagChild, IH4TagChild, IH5TagChild, IH6TagChild, IInsTagChild, IKbdTagChild, ILabelTagChild, ILegendTagChild, ILiTagChild, IObjectTagChild, IPTagChild, IPreTagChild, ISampTagChild, ISpanTagChild, IStrongTagChild, ISubTagChild, ISupTagChild, ITdTagChild, IThTagChild, IVarTagChild,
		IClassAttributeHolder, IIdAttributeHolder, IStyleAttributeHolder, ITitleAttributeHolder, IDirAttributeHolder, ILangAttributeHolder, IXmlLangAttributeHolder, IOnclickAttributeHolder, IOndblclickAttributeHolder, IOnmousedownAttributeHolder, IOnmouseupAttributeHolder, IOnmouseoverAttributeHolder, IOnmousemoveAttributeHolder, IOnmouseoutAttributeHolder, IOnkeypressAttributeHolder, IOnkeydownAttributeHolder, IOnkeyupAttributeHolder,
		IATagParent, ITextTagParent, IObjectTagParent, IImgTagParent, IBrTagParent, ISpanTagParent, IBdoTagParent, IMapTagParent, IEmTagParent, IStrongTagParent, IDfnTagParent, ICodeTagParent, IQTagParent, ISampTagParent, IKbdTagParent, IVarTagParent, ICiteTagParent, IAbbrTagParent, IAcronymTagParent, ISubTagParent, ISupTagParent, IInputTagParent, ISelectTagParent, ITextareaTagParent, ILabelTagParent, IButtonTagParent {
		public const string TagName = "acronym";
		// Children are appended in argument order; with none the tag renders as <acronym />.
		public AcronymTag(params IAcronymTagChild[] children) : base("acronym") {
			Add(children);
		}
	}
}
