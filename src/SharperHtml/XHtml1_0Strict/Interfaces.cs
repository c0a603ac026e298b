/*
 * Encodes XHTML 1.0 Strict nesting and attribute rules as a graph of marker interfaces, so that an
 * allowed pairing is an implicit interface conversion. A tag interface lists a child interface for
 * each tag it may sit in, a parent marker for each tag it may hold, and a holder marker for each
 * attribute it takes. An attribute interface lists the tag attribute interface of every tag it
 * fits. No interface here declares a member of its own, so implementers owe only Render, IsEmpty
 * and, for tags, Dispose.
 */
namespace SharperHtml.XHtml1_0Strict {
	using SharperHtml.Core;

	// The XHTML 1.0 Strict content model: which tag takes which children and attributes.
	public interface ITextTag: IHtmlNode, IATagChild, IAbbrTagChild, IAcronymTagChild, IAddressTagChild, IButtonTagChild, ICaptionTagChild, ICiteTagChild, ICodeTagChild, IDdTagChild, IDelTagChild, IDfnTagChild, IDivTagChild, IDtTagChild, IEmTagChild, IFieldsetTagChild, IFormTagChild, IH1TagChild, IH2TagChild, IH3TagChild, IH4TagChild, IH5TagChild, IH6TagChild, IInsTagChild, IKbdTagChild, ILabelTagChild, ILegendTagChild, ILiTagChild, IObjectTagChild, IPTagChild, IPreTagChild, ISampTagChild, IScriptTagChild, ISpanTagChild, IStrongTagChild, ISubTagChild, ISupTagChild, ITdTagChild, IThTagChild, ITitleTagChild, IVarTagChild {}
	/// <summary>
	/// Has no base and no link to ITextTag in the type graph; it only marks a tag interface as
	/// taking text. The tag interfaces that list it are those for bdo, button, h6, ins, kbd, label,
	/// legend, li, pre, q and style.
	/// </summary>
	public interface ITextTagParent {}
	public interface ICommentTagParent {}

	/// <summary>
	/// Like many tag interfaces here, IATag adds nothing to IElement, so a node typed only as IATag
	/// converts to none of the child, parent or holder interfaces in this file.
	/// </summary>
	public interface IATag: IElement {}
	/// <summary>
	/// Child interfaces derive from IHtmlNode, so whatever converts to one can be rendered and
	/// tested for emptiness. The types that list IATagChild are ITextTag, IImgTag, IInputTag,
	/// IInsTag, IKbdTag, ILabelTag and IMapTag.
	/// </summary>
	public interface IATagChild: IHtmlNode {}
	/// <summary>
	/// Parent markers have no base and no members; listing IATagParent is the only sign in the type
	/// graph that a tag may hold an a element. The bdo, h6, ins, kbd, label, legend, li and q tag
	/// interfaces list it.
	/// </summary>
	public interface IATagParent {}
	/// <summary>
	/// Attribute interfaces that fit the a tag inherit this one, for example IHrefAttribute,
	/// IRelAttribute and IShapeAttribute, so each of them converts to IATagAttribute.
	/// </summary>
	public interface IATagAttribute: IAttribute {}
	public interface IAbbrTag: IElement {}
	public interface IAbbrTagChild: IHtmlNode {}
	public interface IAbbrTagParent {}
	public interface IAbbrTagAttribute: IAttribute {}
	public interface IAcronymTag: IElement {}
	public interface IAcronymTagChild: IHtmlNode {}
	public interface IAcronymTagParent {}
	public interface IAcronymTagAttribute: IAttribute {}
	public interface IAddressTag: IElement {}
	public interface IAddressTagChild: IHtmlNode {}
	public interface IAddressTagParent {}
	public interface IAddressTagAttribute: IAttribute {}
	/// <summary>
	/// Bare like IATag. IMapTag is the only type that lists IAreaTagParent, and the attributes that
	/// list IAreaTagAttribute include alt, coords, href, nohref, shape and tabindex.
	/// </summary>
	public interface IAreaTag: IElement {}
	public interface IAreaTagChild: IHtmlNode {}
	public interface IAreaTagParent {}
	public interface IAreaTagAttribute: IAttribute {}
	/// <summary>
	/// Only IHrefAttribute and IIdAttribute list IBaseTagAttribute, so no class, dir, lang or title
	/// attribute converts to it.
	/// </summary>
	public interface IBaseTag: IElement {}
	public interface IBaseTagChild: IHtmlNode {}
	public interface IBaseTagParent {}
	public interface IBaseTagAttribute: IAttribute {}
	/// <summary>
	/// Lists the seventeen holders that many tags here share (class, id, style, title, dir, lang,
	/// xml:lang and ten mouse and key events), the inline parent markers and ITextTagParent, but no
	/// child interface, so a bdo node converts to no child type.
	/// </summary>
	public interface IBdoTag: IElement, IClassAttributeHolder, IIdAttributeHolder, IStyleAttributeHolder, ITitleAttributeHolder, IDirAttributeHolder, ILangAttributeHolder, IXmlLangAttributeHolder, IOnclickAttributeHolder, IOndblclickAttributeHolder, IOnmousedownAttributeHolder, IOnmouseupAttributeHolder, IOnmouseoverAttributeHolder, IOnmousemoveAttributeHolder, IOnmouseoutAttributeHolder, IOnkeypressAttributeHolder, IOnkeydownAttributeHolder, IOnkeyupAttributeHolder, IATagParent, IAbbrTagParent, IAcronymTagParent, IBdoTagParent, IBrTagParent, IButtonTagParent, ICiteTagParent, ICodeTagParent, IDelTagParent, IDfnTagParent, IEmTagParent, IImgTagParent, IInputTagParent, IInsTagParent, IKbdTagParent, ILabelTagParent, IMapTagParent, IObjectTagParent, IQTagParent, ISampTagParent, IScriptTagParent, ISelectTagParent, ISpanTagParent, IStrongTagParent, ISubTagParent, ISupTagParent, ITextareaTagParent, IVarTagParent, ITextTagParent {}
	public interface IBdoTagChild: IHtmlNode {}
	public interface IBdoTagParent {}
	public interface IBdoTagAttribute: IAttribute {}
	/// <summary>
	/// Adds cite to the seventeen shared holders. Its parent markers cover address, blockquote,
	/// del, div, dl, fieldset, form, h1 to h6, hr, ins, ol, p, pre, script, table and ul, with no
	/// ITextTagParent and no child interface.
	/// </summary>
	public interface IBlockquoteTag: IElement, IClassAttributeHolder, IIdAttributeHolder, IStyleAttributeHolder, ITitleAttributeHolder, IDirAttributeHolder, ILangAttributeHolder, IXmlLangAttributeHolder, IOnclickAttributeHolder, IOndblclickAttributeHolder, IOnmousedownAttributeHolder, IOnmouseupAttributeHolder, IOnmouseoverAttributeHolder, IOnmousemoveAttributeHolder, IOnmouseoutAttributeHolder, IOnkeypressAttributeHolder, IOnkeydownAttributeHolder, IOnkeyupAttributeHolder, ICiteAttributeHolder, IAddressTagParent, IBlockquoteTagParent, IDelTagParent, IDivTagParent, IDlTagParent, IFieldsetTagParent, IFormTagParent, IH1TagParent, IH2TagParent, IH3TagParent, IH4TagParent, IH5TagParent, IH6TagParent, IHrTagParent, IInsTagParent, IOlTagParent, IPTagParent, IPreTagParent, IScriptTagParent, ITableTagParent, IUlTagParent {}
	/// <summary>
	/// No type lists this directly; it is reached only through the base at IBodyTagChild, which is
	/// how IDlTag, IH6Tag, IHrTag and IInsTag convert to it.
	/// </summary>
	public interface IBlockquoteTagChild: IHtmlNode {}
	public interface IBlockquoteTagParent {}
	public interface IBlockquoteTagAttribute: IAttribute {}
	/// <summary>
	/// Lists only IDlTagParent beyond IElement, so it names no holder and converts to no child
	/// interface; IHtmlTag is the only type listing IBodyTagParent.
	/// </summary>
	public interface IBodyTag: IElement, IDlTagParent {}
	// blockquote holds what body holds (%Block).
	public interface IBodyTagChild: IHtmlNode, IBlockquoteTagChild {}
	public interface IBodyTagParent {}
	public interface IBodyTagAttribute: IAttribute {}
	/// <summary>
	/// Names only the class, id, style and title holders and no child or parent interface. On the
	/// attribute side the dir, lang, xml:lang and the ten mouse and key event attributes all leave
	/// out IBrTagAttribute, while class, id, style and title include it.
	/// </summary>
	public interface IBrTag: IElement, IClassAttributeHolder, IIdAttributeHolder, IStyleAttributeHolder, ITitleAttributeHolder {}
	public interface IBrTagChild: IHtmlNode {}
	public interface IBrTagParent {}
	public interface IBrTagAttribute: IAttribute {}
	/// <summary>
	/// Marks only text and dl as contents. IDlTag, IH6Tag, IHrTag, IImgTag, IInsTag, IKbdTag,
	/// IMapTag and ITextTag list IButtonTagChild, while IInputTag and ILabelTag do not.
	/// </summary>
	public interface IButtonTag: IElement, ITextTagParent, IDlTagParent {}
	public interface IButtonTagChild: IHtmlNode {}
	public interface IButtonTagParent {}
	public interface IButtonTagAttribute: IAttribute {}
	public interface ICaptionTag: IElement {}
	public interface ICaptionTagChild: IHtmlNode {}
	public interface ICaptionTagParent {}
	public interface ICaptionTagAttribute: IAttribute {}
	public interface ICiteTag: IElement {}
	public interface ICiteTagChild: IHtmlNode {}
	public interface ICiteTagParent {}
	public interface ICiteTagAttribute: IAttribute {}
	public interface ICodeTag: IElement {}
	public interface ICodeTagChild: IHtmlNode {}
	public interface ICodeTagParent {}
	public interface ICodeTagAttribute: IAttribute {}
	/// <summary>
	/// The attributes listing IColTagAttribute include align, char, charoff, valign, span and
	/// width, alongside class, id, style, title, dir, lang, xml:lang and the mouse and key events.
	/// </summary>
	public interface IColTag: IElement {}
	public interface IColTagChild: IHtmlNode {}
	public interface IColTagParent {}
	public interface IColTagAttribute: IAttribute {}
	public interface IColgroupTag: IElement {}
	public interface IColgroupTagChild: IHtmlNode {}
	public interface IColgroupTagParent {}
	public interface IColgroupTagAttribute: IAttribute {}
	/// <summary>
	/// Lists only IDlTagParent; since IDlTag lists IDdTagChild, a dl node converts to the child
	/// type of dd.
	/// </summary>
	public interface IDdTag: IElement, IDlTagParent {}
	public interface IDdTagChild: IHtmlNode {}
	public interface IDdTagParent {}
	public interface IDdTagAttribute: IAttribute {}
	public interface IDelTag: IElement, IDlTagParent {}
	public interface IDelTagChild: IHtmlNode {}
	public interface IDelTagParent {}
	public interface IDelTagAttribute: IAttribute {}
	public interface IDfnTag: IElement {}
	public interface IDfnTagChild: IHtmlNode {}
	public interface IDfnTagParent {}
	public interface IDfnTagAttribute: IAttribute {}
	public interface IDivTag: IElement, IDlTagParent {}
	public interface IDivTagChild: IHtmlNode {}
	public interface IDivTagParent {}
	public interface IDivTagAttribute: IAttribute {}
	/// <summary>
	/// Its thirteen child interfaces mirror the IDlTagParent markers: each tag that lists
	/// IDlTagParent has its child interface listed here, except blockquote, which IDlTag reaches
	/// through IBodyTagChild. When a container is added on one side, the other side has to change
	/// with it to keep that match.
	/// </summary>
	public interface IDlTag: IElement, IBodyTagChild, IButtonTagChild, IDdTagChild, IDelTagChild, IDivTagChild, IFieldsetTagChild, IFormTagChild, IInsTagChild, ILiTagChild, IMapTagChild, IObjectTagChild, ITdTagChild, IThTagChild {}
	public interface IDlTagChild: IHtmlNode {}
	/// <summary>
	/// Listed by the blockquote, body, button, dd, del, div, fieldset, form, ins, li, map, object,
	/// td and th tag interfaces, the fourteen tags whose child types a dl node converts to.
	/// </summary>
	public interface IDlTagParent {}
	public interface IDlTagAttribute: IAttribute {}
	public interface IDtTag: IElement {}
	public interface IDtTagChild: IHtmlNode {}
	public interface IDtTagParent {}
	public interface IDtTagAttribute: IAttribute {}
	/// <summary>
	/// The phrase tags em, strong, dfn, code, samp, var, cite, abbr and acronym are bare here; kbd
	/// is the one phrase tag that lists holders, parent markers and child interfaces.
	/// </summary>
	public interface IEmTag: IElement {}
	public interface IEmTagChild: IHtmlNode {}
	public interface IEmTagParent {}
	public interface IEmTagAttribute: IAttribute {}
	public interface IFieldsetTag: IElement, IDlTagParent {}
	public interface IFieldsetTagChild: IHtmlNode {}
	public interface IFieldsetTagParent {}
	public interface IFieldsetTagAttribute: IAttribute {}
	public interface IFontTag: IElement {}
	public interface IFontTagChild: IHtmlNode {}
	public interface IFontTagParent {}
	public interface IFontTagAttribute: IAttribute {}
	/// <summary>
	/// Lists only IDlTagParent. IDlTag, IH6Tag, IHrTag, IInsTag and ITextTag list IFormTagChild,
	/// while IImgTag, IInputTag, IKbdTag, ILabelTag and IMapTag do not, so those do not convert to
	/// it.
	/// </summary>
	public interface IFormTag: IElement, IDlTagParent {}
	public interface IFormTagChild: IHtmlNode {}
	public interface IFormTagParent {}
	public interface IFormTagAttribute: IAttribute {}
	/// <summary>
	/// IH1Tag through IH5Tag add nothing to IElement, so, unlike IH6Tag, they convert to no child
	/// interface and carry no holder or parent marker.
	/// </summary>
	public interface IH1Tag: IElement {}
	public interface IH1TagChild: IHtmlNode {}
	public interface IH1TagParent {}
	public interface IH1TagAttribute: IAttribute {}
	public interface IH2Tag: IElement {}
	public interface IH2TagChild: IHtmlNode {}
	public interface IH2TagParent {}
	public interface IH2TagAttribute: IAttribute {}
	public interface IH3Tag: IElement {}
	public interface IH3TagChild: IHtmlNode {}
	public interface IH3TagParent {}
	public interface IH3TagAttribute: IAttribute {}
	public interface IH4Tag: IElement {}
	public interface IH4TagChild: IHtmlNode {}
	public interface IH4TagParent {}
	public interface IH4TagAttribute: IAttribute {}
	public interface IH5Tag: IElement {}
	public interface IH5TagChild: IHtmlNode {}
	public interface IH5TagParent {}
	public interface IH5TagAttribute: IAttribute {}
	/// <summary>
	/// Combines three roles: the seventeen shared holders, the inline parent markers plus
	/// ITextTagParent, and the same thirteen child interfaces as IDlTag and IHrTag, so an h6 node
	/// converts to IBodyTagChild and through it to IBlockquoteTagChild.
	/// </summary>
	public interface IH6Tag: IElement, IClassAttributeHolder, IIdAttributeHolder, IStyleAttributeHolder, ITitleAttributeHolder, IDirAttributeHolder, ILangAttributeHolder, IXmlLangAttributeHolder, IOnclickAttributeHolder, IOndblclickAttributeHolder, IOnmousedownAttributeHolder, IOnmouseupAttributeHolder, IOnmouseoverAttributeHolder, IOnmousemoveAttributeHolder, IOnmouseoutAttributeHolder, IOnkeypressAttributeHolder, IOnkeydownAttributeHolder, IOnkeyupAttributeHolder, IATagParent, IAbbrTagParent, IAcronymTagParent, IBdoTagParent, IBrTagParent, IButtonTagParent, ICiteTagParent, ICodeTagParent, IDelTagParent, IDfnTagParent, IEmTagParent, IImgTagParent, IInputTagParent, IInsTagParent, IKbdTagParent, ILabelTagParent, IMapTagParent, IObjectTagParent, IQTagParent, ISampTagParent, IScriptTagParent, ISelectTagParent, ISpanTagParent, IStrongTagParent, ISubTagParent, ISupTagParent, ITextareaTagParent, IVarTagParent, IBodyTagChild, IButtonTagChild, IDdTagChild, IDelTagChild, IDivTagChild, IFieldsetTagChild, IFormTagChild, IInsTagChild, ILiTagChild, IMapTagChild, IObjectTagChild, ITdTagChild, IThTagChild, ITextTagParent {}
	public interface IH6TagChild: IHtmlNode {}
	public interface IH6TagParent {}
	public interface IH6TagAttribute: IAttribute {}
	/// <summary>
	/// Bare. ILinkTag and IMetaTag are the only types listing IHeadTagChild, and IHtmlTag is the
	/// only one listing IHeadTagParent.
	/// </summary>
	public interface IHeadTag: IElement {}
	public interface IHeadTagChild: IHtmlNode {}
	public interface IHeadTagParent {}
	public interface IHeadTagAttribute: IAttribute {}
	/// <summary>
	/// Has the shared holders and the same thirteen child interfaces as IDlTag, but no parent
	/// marker and no ITextTagParent, so nothing is marked as content of hr.
	/// </summary>
	public interface IHrTag: IElement, IClassAttributeHolder, IIdAttributeHolder, IStyleAttributeHolder, ITitleAttributeHolder, IDirAttributeHolder, ILangAttributeHolder, IXmlLangAttributeHolder, IOnclickAttributeHolder, IOndblclickAttributeHolder, IOnmousedownAttributeHolder, IOnmouseupAttributeHolder, IOnmouseoverAttributeHolder, IOnmousemoveAttributeHolder, IOnmouseoutAttributeHolder, IOnkeypressAttributeHolder, IOnkeydownAttributeHolder, IOnkeyupAttributeHolder, IBodyTagChild, IButtonTagChild, IDdTagChild, IDelTagChild, IDivTagChild, IFieldsetTagChild, IFormTagChild, IInsTagChild, ILiTagChild, IMapTagChild, IObjectTagChild, ITdTagChild, IThTagChild {}
	public interface IHrTagChild: IHtmlNode {}
	public interface IHrTagParent {}
	public interface IHrTagAttribute: IAttribute {}
	/// <summary>
	/// Takes only the dir, id, lang, xml:lang and xmlns holders and marks head and body as
	/// contents. It lists no child interface, so an html node converts to no child type.
	/// </summary>
	public interface IHtmlTag: IElement, IDirAttributeHolder, IIdAttributeHolder, ILangAttributeHolder, IXmlLangAttributeHolder, IXmlnsAttributeHolder, IBodyTagParent, IHeadTagParent {}
	public interface IHtmlTagChild: IHtmlNode {}
	public interface IHtmlTagParent {}
	public interface IHtmlTagAttribute: IAttribute {}
	/// <summary>
	/// Adds alt, height, ismap, longdesc, src, usemap and width to the shared holders. Its child
	/// list leaves out IPreTagChild and IFormTagChild, so an image converts to neither; through
	/// ISpanTagChild it also converts to IBdoTagChild and IQTagChild.
	/// </summary>
	public interface IImgTag: IElement, IClassAttributeHolder, IIdAttributeHolder, IStyleAttributeHolder, ITitleAttributeHolder, IDirAttributeHolder, ILangAttributeHolder, IXmlLangAttributeHolder, IOnclickAttributeHolder, IOndblclickAttributeHolder, IOnmousedownAttributeHolder, IOnmouseupAttributeHolder, IOnmouseoverAttributeHolder, IOnmousemoveAttributeHolder, IOnmouseoutAttributeHolder, IOnkeypressAttributeHolder, IOnkeydownAttributeHolder, IOnkeyupAttributeHolder, IAltAttributeHolder, IHeightAttributeHolder, IIsmapAttributeHolder, ILongdescAttributeHolder, ISrcAttributeHolder, IUsemapAttributeHolder, IWidthAttributeHolder, IATagChild, IAbbrTagChild, IAcronymTagChild, IAddressTagChild, IButtonTagChild, ICaptionTagChild, ICiteTagChild, ICodeTagChild, IDdTagChild, IDelTagChild, IDfnTagChild, IDivTagChild, IDtTagChild, IEmTagChild, IFieldsetTagChild, IH1TagChild, IH2TagChild, IH3TagChild, IH4TagChild, IH5TagChild, IH6TagChild, IInsTagChild, IKbdTagChild, ILabelTagChild, ILegendTagChild, ILiTagChild, IObjectTagChild, IPTagChild, ISampTagChild, ISpanTagChild, IStrongTagChild, ISubTagChild, ISupTagChild, ITdTagChild, IThTagChild, IVarTagChild {}
	public interface IImgTagChild: IHtmlNode {}
	public interface IImgTagParent {}
	public interface IImgTagAttribute: IAttribute {}
	/// <summary>
	/// The input type attribute has its own holder, IInputTypeAttributeHolder, rather than
	/// ITypeAttributeHolder. Its child list includes IPreTagChild but not IButtonTagChild or
	/// IFormTagChild, the reverse of IImgTag on pre and button.
	/// </summary>
	public interface IInputTag: IElement, IClassAttributeHolder, IIdAttributeHolder, IStyleAttributeHolder, ITitleAttributeHolder, IDirAttributeHolder, ILangAttributeHolder, IXmlLangAttributeHolder, IOnclickAttributeHolder, IOndblclickAttributeHolder, IOnmousedownAttributeHolder, IOnmouseupAttributeHolder, IOnmouseoverAttributeHolder, IOnmousemoveAttributeHolder, IOnmouseoutAttributeHolder, IOnkeypressAttributeHolder, IOnkeydownAttributeHolder, IOnkeyupAttributeHolder, IAcceptAttributeHolder, IAccesskeyAttributeHolder, IAltAttributeHolder, ICheckedAttributeHolder, IDisabledAttributeHolder, IInputTypeAttributeHolder, IMaxlengthAttributeHolder, INameAttributeHolder, IOnblurAttributeHolder, IOnchangeAttributeHolder, IOnfocusAttributeHolder, IOnselectAttributeHolder, IReadonlyAttributeHolder, ISizeAttributeHolder, ISrcAttributeHolder, ITabindexAttributeHolder, IUsemapAttributeHolder, IValueAttributeHolder, IATagChild, IAbbrTagChild, IAcronymTagChild, IAddressTagChild, ICaptionTagChild, ICiteTagChild, ICodeTagChild, IDdTagChild, IDelTagChild, IDfnTagChild, IDivTagChild, IDtTagChild, IEmTagChild, IFieldsetTagChild, IH1TagChild, IH2TagChild, IH3TagChild, IH4TagChild, IH5TagChild, IH6TagChild, IInsTagChild, IKbdTagChild, ILabelTagChild, ILegendTagChild, ILiTagChild, IObjectTagChild, IPTagChild, IPreTagChild, ISampTagChild, ISpanTagChild, IStrongTagChild, ISubTagChild, ISupTagChild, ITdTagChild, IThTagChild, IVarTagChild {}
	public interface IInputTagChild: IHtmlNode {}
	public interface IInputTagParent {}
	public interface IInputTagAttribute: IAttribute {}
	/// <summary>
	/// Carries cite and datetime on top of the shared holders, the same parent markers as ILiTag
	/// for block tags, inline tags and text, and child interfaces that include both IBodyTagChild
	/// and ISpanTagChild, so an ins node also converts to IBlockquoteTagChild, IBdoTagChild and
	/// IQTagChild.
	/// </summary>
	public interface IInsTag: IElement, IClassAttributeHolder, IIdAttributeHolder, IStyleAttributeHolder, ITitleAttributeHolder, IDirAttributeHolder, ILangAttributeHolder, IXmlLangAttributeHolder, IOnclickAttributeHolder, IOndblclickAttributeHolder, IOnmousedownAttributeHolder, IOnmouseupAttributeHolder, IOnmouseoverAttributeHolder, IOnmousemoveAttributeHolder, IOnmouseoutAttributeHolder, IOnkeypressAttributeHolder, IOnkeydownAttributeHolder, IOnkeyupAttributeHolder, ICiteAttributeHolder, IDatetimeAttributeHolder, IATagParent, IAbbrTagParent, IAcronymTagParent, IAddressTagParent, IBdoTagParent, IBlockquoteTagParent, IBrTagParent, IButtonTagParent, ICiteTagParent, ICodeTagParent, IDelTagParent, IDfnTagParent, IDivTagParent, IDlTagParent, IEmTagParent, IFieldsetTagParent, IFormTagParent, IH1TagParent, IH2TagParent, IH3TagParent, IH4TagParent, IH5TagParent, IH6TagParent, IHrTagParent, IImgTagParent, IInputTagParent, IInsTagParent, IKbdTagParent, ILabelTagParent, IMapTagParent, IObjectTagParent, IOlTagParent, IPTagParent, IPreTagParent, IQTagParent, ISampTagParent, IScriptTagParent, ISelectTagParent, ISpanTagParent, IStrongTagParent, ISubTagParent, ISupTagParent, ITableTagParent, ITextareaTagParent, IUlTagParent, IVarTagParent, IATagChild, IAbbrTagChild, IAcronymTagChild, IAddressTagChild, IBodyTagChild, IButtonTagChild, ICaptionTagChild, ICiteTagChild, ICodeTagChild, IDdTagChild, IDelTagChild, IDfnTagChild, IDivTagChild, IDtTagChild, IEmTagChild, IFieldsetTagChild, IFormTagChild, IH1TagChild, IH2TagChild, IH3TagChild, IH4TagChild, IH5TagChild, IH6TagChild, IInsTagChild, IKbdTagChild, ILabelTagChild, ILegendTagChild, ILiTagChild, IMapTagChild, IObjectTagChild, IPTagChild, IPreTagChild, ISampTagChild, ISpanTagChild, IStrongTagChild, ISubTagChild, ISupTagChild, ITdTagChild, IThTagChild, IVarTagChild, ITextTagParent {}
	public interface IInsTagChild: IHtmlNode {}
	public interface IInsTagParent {}
	public interface IInsTagAttribute: IAttribute {}
	/// <summary>
	/// Lists the shared holders, the inline parent markers, ITextTagParent and child interfaces
	/// that include IButtonTagChild, IPreTagChild and ISpanTagChild, but not IFormTagChild.
	/// </summary>
	public interface IKbdTag: IElement, IClassAttributeHolder, IIdAttributeHolder, IStyleAttributeHolder, ITitleAttributeHolder, IDirAttributeHolder, ILangAttributeHolder, IXmlLangAttributeHolder, IOnclickAttributeHolder, IOndblclickAttributeHolder, IOnmousedownAttributeHolder, IOnmouseupAttributeHolder, IOnmouseoverAttributeHolder, IOnmousemoveAttributeHolder, IOnmouseoutAttributeHolder, IOnkeypressAttributeHolder, IOnkeydownAttributeHolder, IOnkeyupAttributeHolder, IATagParent, IAbbrTagParent, IAcronymTagParent, IBdoTagParent, IBrTagParent, IButtonTagParent, ICiteTagParent, ICodeTagParent, IDelTagParent, IDfnTagParent, IEmTagParent, IImgTagParent, IInputTagParent, IInsTagParent, IKbdTagParent, ILabelTagParent, IMapTagParent, IObjectTagParent, IQTagParent, ISampTagParent, IScriptTagParent, ISelectTagParent, ISpanTagParent, IStrongTagParent, ISubTagParent, ISupTagParent, ITextareaTagParent, IVarTagParent, IATagChild, IAbbrTagChild, IAcronymTagChild, IAddressTagChild, IButtonTagChild, ICaptionTagChild, ICiteTagChild, ICodeTagChild, IDdTagChild, IDelTagChild, IDfnTagChild, IDivTagChild, IDtTagChild, IEmTagChild, IFieldsetTagChild, IH1TagChild, IH2TagChild, IH3TagChild, IH4TagChild, IH5TagChild, IH6TagChild, IInsTagChild, IKbdTagChild, ILabelTagChild, ILegendTagChild, ILiTagChild, IObjectTagChild, IPTagChild, IPreTagChild, ISampTagChild, ISpanTagChild, IStrongTagChild, ISubTagChild, ISupTagChild, ITdTagChild, IThTagChild, IVarTagChild, ITextTagParent {}
	public interface IKbdTagChild: IHtmlNode {}
	public interface IKbdTagParent {}
	public interface IKbdTagAttribute: IAttribute {}
	/// <summary>
	/// Adds accesskey, for, onblur and onfocus to the shared holders. Like IInputTag, its child
	/// list leaves out IButtonTagChild and IFormTagChild.
	/// </summary>
	public interface ILabelTag: IElement, IClassAttributeHolder, IIdAttributeHolder, IStyleAttributeHolder, ITitleAttributeHolder, IDirAttributeHolder, ILangAttributeHolder, IXmlLangAttributeHolder, IOnclickAttributeHolder, IOndblclickAttributeHolder, IOnmousedownAttributeHolder, IOnmouseupAttributeHolder, IOnmouseoverAttributeHolder, IOnmousemoveAttributeHolder, IOnmouseoutAttributeHolder, IOnkeypressAttributeHolder, IOnkeydownAttributeHolder, IOnkeyupAttributeHolder, IAccesskeyAttributeHolder, IForAttributeHolder, IOnblurAttributeHolder, IOnfocusAttributeHolder, IATagParent, IAbbrTagParent, IAcronymTagParent, IBdoTagParent, IBrTagParent, IButtonTagParent, ICiteTagParent, ICodeTagParent, IDelTagParent, IDfnTagParent, IEmTagParent, IImgTagParent, IInputTagParent, IInsTagParent, IKbdTagParent, ILabelTagParent, IMapTagParent, IObjectTagParent, IQTagParent, ISampTagParent, IScriptTagParent, ISelectTagParent, ISpanTagParent, IStrongTagParent, ISubTagParent, ISupTagParent, ITextareaTagParent, IVarTagParent, IATagChild, IAbbrTagChild, IAcronymTagChild, IAddressTagChild, ICaptionTagChild, ICiteTagChild, ICodeTagChild, IDdTagChild, IDelTagChild, IDfnTagChild, IDivTagChild, IDtTagChild, IEmTagChild, IFieldsetTagChild, IH1TagChild, IH2TagChild, IH3TagChild, IH4TagChild, IH5TagChild, IH6TagChild, IInsTagChild, IKbdTagChild, ILabelTagChild, ILegendTagChild, ILiTagChild, IObjectTagChild, IPTagChild, IPreTagChild, ISampTagChild, ISpanTagChild, IStrongTagChild, ISubTagChild, ISupTagChild, ITdTagChild, IThTagChild, IVarTagChild, ITextTagParent {}
	public interface ILabelTagChild: IHtmlNode {}
	public interface ILabelTagParent {}
	public interface ILabelTagAttribute: IAttribute {}
	/// <summary>
	/// Its only child interface is IFieldsetTagChild, so a legend node converts to no other child
	/// type; accesskey is its one holder beyond the shared seventeen.
	/// </summary>
	public interface ILegendTag: IElement, IClassAttributeHolder, IIdAttributeHolder, IStyleAttributeHolder, ITitleAttributeHolder, IDirAttributeHolder, ILangAttributeHolder, IXmlLangAttributeHolder, IOnclickAttributeHolder, IOndblclickAttributeHolder, IOnmousedownAttributeHolder, IOnmouseupAttributeHolder, IOnmouseoverAttributeHolder, IOnmousemoveAttributeHolder, IOnmouseoutAttributeHolder, IOnkeypressAttributeHolder, IOnkeydownAttributeHolder, IOnkeyupAttributeHolder, IAccesskeyAttributeHolder, IATagParent, IAbbrTagParent, IAcronymTagParent, IBdoTagParent, IBrTagParent, IButtonTagParent, ICiteTagParent, ICodeTagParent, IDelTagParent, IDfnTagParent, IEmTagParent, IImgTagParent, IInputTagParent, IInsTagParent, IKbdTagParent, ILabelTagParent, IMapTagParent, IObjectTagParent, IQTagParent, ISampTagParent, IScriptTagParent, ISelectTagParent, ISpanTagParent, IStrongTagParent, ISubTagParent, ISupTagParent, ITextareaTagParent, IVarTagParent, IFieldsetTagChild, ITextTagParent {}
	public interface ILegendTagChild: IHtmlNode {}
	public interface ILegendTagParent {}
	public interface ILegendTagAttribute: IAttribute {}
	/// <summary>
	/// Has the same parent markers as IInsTag, covering block tags, inline tags and text, and the
	/// seventeen shared holders.
	/// </summary>
	public interface ILiTag: IElement, IClassAttributeHolder, IIdAttributeHolder, IStyleAttributeHolder, ITitleAttributeHolder, IDirAttributeHolder, ILangAttributeHolder, IXmlLangAttributeHolder, IOnclickAttributeHolder, IOndblclickAttributeHolder, IOnmousedownAttributeHolder, IOnmouseupAttributeHolder, IOnmouseoverAttributeHolder, IOnmousemoveAttributeHolder, IOnmouseoutAttributeHolder, IOnkeypressAttributeHolder, IOnkeydownAttributeHolder, IOnkeyupAttributeHolder, IATagParent, IAbbrTagParent, IAcronymTagParent, IAddressTagParent, IBdoTagParent, IBlockquoteTagParent, IBrTagParent, IButtonTagParent, ICiteTagParent, ICodeTagParent, IDelTagParent, IDfnTagParent, IDivTagParent, IDlTagParent, IEmTagParent, IFieldsetTagParent, IFormTagParent, IH1TagParent, IH2TagParent, IH3TagParent, IH4TagParent, IH5TagParent, IH6TagParent, IHrTagParent, IImgTagParent, IInputTagParent, IInsTagParent, IKbdTagParent, ILabelTagParent, IMapTagParent, IObjectTagParent, IOlTagParent, IPTagParent, IPreTagParent, IQTagParent, ISampTagParent, IScriptTagParent, ISelectTagParent, ISpanTagParent, IStrongTagParent, ISubTagParent, ISupTagParent, ITableTagParent, ITextareaTagParent, IUlTagParent, IVarTagParent, ITextTagParent {}
	public interface ILiTagChild: IHtmlNode {}
	public interface ILiTagParent {}
	public interface ILiTagAttribute: IAttribute {}
	/// <summary>
	/// Converts only to IHeadTagChild and adds charset, href, hreflang, media, rel, rev and type to
	/// the shared holders.
	/// </summary>
	public interface ILinkTag: IElement, IClassAttributeHolder, IIdAttributeHolder, IStyleAttributeHolder, ITitleAttributeHolder, IDirAttributeHolder, ILangAttributeHolder, IXmlLangAttributeHolder, IOnclickAttributeHolder, IOndblclickAttributeHolder, IOnmousedownAttributeHolder, IOnmouseupAttributeHolder, IOnmouseoverAttributeHolder, IOnmousemoveAttributeHolder, IOnmouseoutAttributeHolder, IOnkeypressAttributeHolder, IOnkeydownAttributeHolder, IOnkeyupAttributeHolder, ICharsetAttributeHolder, IHrefAttributeHolder, IHreflangAttributeHolder, IMediaAttributeHolder, IRelAttributeHolder, IRevAttributeHolder, ITypeAttributeHolder, IHeadTagChild {}
	public interface ILinkTagChild: IHtmlNode {}
	public interface ILinkTagParent {}
	public interface ILinkTagAttribute: IAttribute {}
	/// <summary>
	/// Its parent markers are those of IBlockquoteTag plus IAreaTagParent, and it adds name to the
	/// shared holders. It converts to inline child interfaces, including IButtonTagChild,
	/// IPreTagChild and ISpanTagChild, but not to IBodyTagChild.
	/// </summary>
	public interface IMapTag: IElement, IClassAttributeHolder, IIdAttributeHolder, IStyleAttributeHolder, ITitleAttributeHolder, IDirAttributeHolder, ILangAttributeHolder, IXmlLangAttributeHolder, IOnclickAttributeHolder, IOndblclickAttributeHolder, IOnmousedownAttributeHolder, IOnmouseupAttributeHolder, IOnmouseoverAttributeHolder, IOnmousemoveAttributeHolder, IOnmouseoutAttributeHolder, IOnkeypressAttributeHolder, IOnkeydownAttributeHolder, IOnkeyupAttributeHolder, INameAttributeHolder, IAddressTagParent, IAreaTagParent, IBlockquoteTagParent, IDelTagParent, IDivTagParent, IDlTagParent, IFieldsetTagParent, IFormTagParent, IH1TagParent, IH2TagParent, IH3TagParent, IH4TagParent, IH5TagParent, IH6TagParent, IHrTagParent, IInsTagParent, IOlTagParent, IPTagParent, IPreTagParent, IScriptTagParent, ITableTagParent, IUlTagParent, IATagChild, IAbbrTagChild, IAcronymTagChild, IAddressTagChild, IButtonTagChild, ICaptionTagChild, ICiteTagChild, ICodeTagChild, IDdTagChild, IDelTagChild, IDfnTagChild, IDivTagChild, IDtTagChild, IEmTagChild, IFieldsetTagChild, IH1TagChild, IH2TagChild, IH3TagChild, IH4TagChild, IH5TagChild, IH6TagChild, IInsTagChild, IKbdTagChild, ILabelTagChild, ILegendTagChild, ILiTagChild, IObjectTagChild, IPTagChild, IPreTagChild, ISampTagChild, ISpanTagChild, IStrongTagChild, ISubTagChild, ISupTagChild, ITdTagChild, IThTagChild, IVarTagChild {}
	public interface IMapTagChild: IHtmlNode {}
	public interface IMapTagParent {}
	public interface IMapTagAttribute: IAttribute {}
	/// <summary>
	/// Has no class, style, title or event holders: it takes content, http-equiv, name and scheme
	/// beside dir, id, lang and xml:lang, and converts only to IHeadTagChild.
	/// </summary>
	public interface IMetaTag: IElement, IContentAttributeHolder, IDirAttributeHolder, IHttpEquivAttributeHolder, IIdAttributeHolder, ILangAttributeHolder, INameAttributeHolder, ISchemeAttributeHolder, IXmlLangAttributeHolder, IHeadTagChild {}
	public interface IMetaTagChild: IHtmlNode {}
	public interface IMetaTagParent {}
	public interface IMetaTagAttribute: IAttribute {}
	public interface IObjectTag: IElement, IDlTagParent {}
	public interface IObjectTagChild: IHtmlNode {}
	public interface IObjectTagParent {}
	public interface IObjectTagAttribute: IAttribute {}
	public interface IOlTag: IElement {}
	public interface IOlTagChild: IHtmlNode {}
	public interface IOlTagParent {}
	public interface IOlTagAttribute: IAttribute {}
	/// <summary>
	/// ISelectTag is the only type listing IOptgroupTagParent or IOptionTagParent; the optgroup and
	/// option tag interfaces themselves list nothing beyond IElement.
	/// </summary>
	public interface IOptgroupTag: IElement {}
	public interface IOptgroupTagChild: IHtmlNode {}
	public interface IOptgroupTagParent {}
	public interface IOptgroupTagAttribute: IAttribute {}
	public interface IOptionTag: IElement {}
	public interface IOptionTagChild: IHtmlNode {}
	public interface IOptionTagParent {}
	public interface IOptionTagAttribute: IAttribute {}
	public interface IPTag: IElement {}
	public interface IPTagChild: IHtmlNode {}
	public interface IPTagParent {}
	public interface IPTagAttribute: IAttribute {}
	public interface IParamTag: IElement {}
	public interface IParamTagChild: IHtmlNode {}
	public interface IParamTagParent {}
	public interface IParamTagAttribute: IAttribute {}
	/// <summary>
	/// Lists only ITextTagParent. Which tags may go inside pre shows on the child side: ITextTag,
	/// IInputTag, IInsTag, IKbdTag, ILabelTag and IMapTag list IPreTagChild, and IImgTag does not.
	/// </summary>
	public interface IPreTag: IElement, ITextTagParent {}
	public interface IPreTagChild: IHtmlNode {}
	public interface IPreTagParent {}
	public interface IPreTagAttribute: IAttribute {}
	/// <summary>
	/// Has the same parent markers as IBdoTag plus a cite holder. It lists no child interface,
	/// though anything converting to ISpanTagChild also converts to IQTagChild.
	/// </summary>
	public interface IQTag: IElement, IClassAttributeHolder, IIdAttributeHolder, IStyleAttributeHolder, ITitleAttributeHolder, IDirAttributeHolder, ILangAttributeHolder, IXmlLangAttributeHolder, IOnclickAttributeHolder, IOndblclickAttributeHolder, IOnmousedownAttributeHolder, IOnmouseupAttributeHolder, IOnmouseoverAttributeHolder, IOnmousemoveAttributeHolder, IOnmouseoutAttributeHolder, IOnkeypressAttributeHolder, IOnkeydownAttributeHolder, IOnkeyupAttributeHolder, ICiteAttributeHolder, IATagParent, IAbbrTagParent, IAcronymTagParent, IBdoTagParent, IBrTagParent, IButtonTagParent, ICiteTagParent, ICodeTagParent, IDelTagParent, IDfnTagParent, IEmTagParent, IImgTagParent, IInputTagParent, IInsTagParent, IKbdTagParent, ILabelTagParent, IMapTagParent, IObjectTagParent, IQTagParent, ISampTagParent, IScriptTagParent, ISelectTagParent, ISpanTagParent, IStrongTagParent, ISubTagParent, ISupTagParent, ITextareaTagParent, IVarTagParent, ITextTagParent {}
	public interface IQTagChild: IHtmlNode {}
	public interface IQTagParent {}
	public interface IQTagAttribute: IAttribute {}
	public interface ISampTag: IElement {}
	public interface ISampTagChild: IHtmlNode {}
	public interface ISampTagParent {}
	public interface ISampTagAttribute: IAttribute {}
	/// <summary>
	/// Bare. ITextTag lists IScriptTagChild, and among the attributes only charset, defer, id, src
	/// and type list IScriptTagAttribute.
	/// </summary>
	public interface IScriptTag: IElement {}
	public interface IScriptTagChild: IHtmlNode {}
	public interface IScriptTagParent {}
	public interface IScriptTagAttribute: IAttribute {}
	/// <summary>
	/// Adds disabled, multiple, name, onblur, onchange, onfocus, size and tabindex to the shared
	/// holders, marks only optgroup and option as contents, and converts to no child interface.
	/// </summary>
	public interface ISelectTag: IElement, IClassAttributeHolder, IIdAttributeHolder, IStyleAttributeHolder, ITitleAttributeHolder, IDirAttributeHolder, ILangAttributeHolder, IXmlLangAttributeHolder, IOnclickAttributeHolder, IOndblclickAttributeHolder, IOnmousedownAttributeHolder, IOnmouseupAttributeHolder, IOnmouseoverAttributeHolder, IOnmousemoveAttributeHolder, IOnmouseoutAttributeHolder, IOnkeypressAttributeHolder, IOnkeydownAttributeHolder, IOnkeyupAttributeHolder, IDisabledAttributeHolder, IMultipleAttributeHolder, INameAttributeHolder, IOnblurAttributeHolder, IOnchangeAttributeHolder, IOnfocusAttributeHolder, ISizeAttributeHolder, ITabindexAttributeHolder, IOptgroupTagParent, IOptionTagParent {}
	public interface ISelectTagChild: IHtmlNode {}
	public interface ISelectTagParent {}
	public interface ISelectTagAttribute: IAttribute {}
	public interface ISpanTag: IElement {}
	// bdo and q hold what span holds (%Inline).
	public interface ISpanTagChild: IHtmlNode, IBdoTagChild, IQTagChild {}
	public interface ISpanTagParent {}
	public interface ISpanTagAttribute: IAttribute {}
	public interface IStrongTag: IElement {}
	public interface IStrongTagChild: IHtmlNode {}
	public interface IStrongTagParent {}
	public interface IStrongTagAttribute: IAttribute {}
	/// <summary>
	/// Takes dir, id, lang, media, title, type and xml:lang and marks text as content.
	/// ITitleAttribute lists IStyleTagAttribute, while IClassAttribute and IStyleAttribute do not.
	/// </summary>
	public interface IStyleTag: IElement, IDirAttributeHolder, IIdAttributeHolder, ILangAttributeHolder, IMediaAttributeHolder, ITitleAttributeHolder, ITypeAttributeHolder, IXmlLangAttributeHolder, ITextTagParent {}
	public interface IStyleTagChild: IHtmlNode {}
	public interface IStyleTagParent {}
	public interface IStyleTagAttribute: IAttribute {}
	public interface ISubTag: IElement {}
	public interface ISubTagChild: IHtmlNode {}
	public interface ISubTagParent {}
	public interface ISubTagAttribute: IAttribute {}
	public interface ISupTag: IElement {}
	public interface ISupTagChild: IHtmlNode {}
	public interface ISupTagParent {}
	public interface ISupTagAttribute: IAttribute {}
	/// <summary>
	/// The attributes listing ITableTagAttribute include border, cellpadding, cellspacing, frame,
	/// rules, summary and width, none of which fits any other tag except width.
	/// </summary>
	public interface ITableTag: IElement {}
	public interface ITableTagChild: IHtmlNode {}
	public interface ITableTagParent {}
	public interface ITableTagAttribute: IAttribute {}
	public interface ITbodyTag: IElement {}
	public interface ITbodyTagChild: IHtmlNode {}
	public interface ITbodyTagParent {}
	public interface ITbodyTagAttribute: IAttribute {}
	/// <summary>
	/// Like IThTag, this lists only IDlTagParent. The cell attributes abbr, axis, colspan, headers,
	/// rowspan and scope each list both ITdTagAttribute and IThTagAttribute and no other tag.
	/// </summary>
	public interface ITdTag: IElement, IDlTagParent {}
	public interface ITdTagChild: IHtmlNode {}
	public interface ITdTagParent {}
	public interface ITdTagAttribute: IAttribute {}
	/// <summary>
	/// The attributes for textarea include cols, rows, readonly, onselect and onchange; readonly
	/// and onselect fit only input and textarea.
	/// </summary>
	public interface ITextareaTag: IElement {}
	public interface ITextareaTagChild: IHtmlNode {}
	public interface ITextareaTagParent {}
	public interface ITextareaTagAttribute: IAttribute {}
	public interface ITfootTag: IElement {}
	public interface ITfootTagChild: IHtmlNode {}
	public interface ITfootTagParent {}
	public interface ITfootTagAttribute: IAttribute {}
	public interface IThTag: IElement, IDlTagParent {}
	public interface IThTagChild: IHtmlNode {}
	public interface IThTagParent {}
	public interface IThTagAttribute: IAttribute {}
	public interface ITheadTag: IElement {}
	public interface ITheadTagChild: IHtmlNode {}
	public interface ITheadTagParent {}
	public interface ITheadTagAttribute: IAttribute {}
	/// <summary>
	/// Text converts to ITitleTagChild through ITextTag. The attributes listing ITitleTagAttribute
	/// are only dir, id, lang and xml:lang.
	/// </summary>
	public interface ITitleTag: IElement {}
	public interface ITitleTagChild: IHtmlNode {}
	public interface ITitleTagParent {}
	public interface ITitleTagAttribute: IAttribute {}
	public interface ITrTag: IElement {}
	public interface ITrTagChild: IHtmlNode {}
	public interface ITrTagParent {}
	public interface ITrTagAttribute: IAttribute {}
	public interface IUlTag: IElement {}
	public interface IUlTagChild: IHtmlNode {}
	public interface IUlTagParent {}
	public interface IUlTagAttribute: IAttribute {}
	public interface IVarTag: IElement {}
	public interface IVarTagChild: IHtmlNode {}
	public interface IVarTagParent {}
	public interface IVarTagAttribute: IAttribute {}

	/// <summary>
	/// The abbr attribute, not the abbr tag: it lists only ITdTagAttribute and IThTagAttribute, so
	/// it does not convert to IAbbrTagAttribute.
	/// </summary>
	public interface IAbbrAttribute: IAttribute, ITdTagAttribute, IThTagAttribute {}
	public interface IAbbrAttributeHolder {}
	public interface IAcceptAttribute: IAttribute, IFormTagAttribute, IInputTagAttribute {}
	public interface IAcceptAttributeHolder {}
	public interface IAcceptCharsetAttribute: IAttribute, IFormTagAttribute {}
	public interface IAcceptCharsetAttributeHolder {}
	/// <summary>
	/// Fits a, area, button, input, label, legend and textarea. IInputTag, ILabelTag and ILegendTag
	/// carry the matching holder.
	/// </summary>
	public interface IAccesskeyAttribute: IAttribute, IATagAttribute, IAreaTagAttribute, IButtonTagAttribute, IInputTagAttribute, ILabelTagAttribute, ILegendTagAttribute, ITextareaTagAttribute {}
	public interface IAccesskeyAttributeHolder {}
	public interface IActionAttribute: IAttribute, IFormTagAttribute {}
	public interface IActionAttributeHolder {}
	/// <summary>
	/// Only table parts list it: col, colgroup, tbody, td, tfoot, th, thead and tr. No block tag
	/// such as p or div converts to it.
	/// </summary>
	public interface IAlignAttribute: IAttribute, IColTagAttribute, IColgroupTagAttribute, ITbodyTagAttribute, ITdTagAttribute, ITfootTagAttribute, IThTagAttribute, ITheadTagAttribute, ITrTagAttribute {}
	public interface IAlignAttributeHolder {}
	/// <summary>
	/// Fits area, img and input; IImgTag and IInputTag list IAltAttributeHolder.
	/// </summary>
	public interface IAltAttribute: IAttribute, IAreaTagAttribute, IImgTagAttribute, IInputTagAttribute {}
	public interface IAltAttributeHolder {}
	public interface IArchiveAttribute: IAttribute, IObjectTagAttribute {}
	public interface IArchiveAttributeHolder {}
	public interface IAxisAttribute: IAttribute, ITdTagAttribute, IThTagAttribute {}
	public interface IAxisAttributeHolder {}
	public interface IBorderAttribute: IAttribute, ITableTagAttribute {}
	public interface IBorderAttributeHolder {}
	public interface ICellpaddingAttribute: IAttribute, ITableTagAttribute {}
	public interface ICellpaddingAttributeHolder {}
	public interface ICellspacingAttribute: IAttribute, ITableTagAttribute {}
	public interface ICellspacingAttributeHolder {}
	/// <summary>
	/// Char, charoff and valign list the same eight table-part tags as IAlignAttribute.
	/// </summary>
	public interface ICharAttribute: IAttribute, IColTagAttribute, IColgroupTagAttribute, ITbodyTagAttribute, ITdTagAttribute, ITfootTagAttribute, IThTagAttribute, ITheadTagAttribute, ITrTagAttribute {}
	public interface ICharAttributeHolder {}
	public interface ICharoffAttribute: IAttribute, IColTagAttribute, IColgroupTagAttribute, ITbodyTagAttribute, ITdTagAttribute, ITfootTagAttribute, IThTagAttribute, ITheadTagAttribute, ITrTagAttribute {}
	public interface ICharoffAttributeHolder {}
	public interface ICharsetAttribute: IAttribute, IATagAttribute, ILinkTagAttribute, IScriptTagAttribute {}
	public interface ICharsetAttributeHolder {}
	/// <summary>
	/// Fits input only, and IInputTag lists the matching holder.
	/// </summary>
	public interface ICheckedAttribute: IAttribute, IInputTagAttribute {}
	public interface ICheckedAttributeHolder {}
	/// <summary>
	/// Fits blockquote, del, ins and q. Of those, IBlockquoteTag, IInsTag and IQTag list
	/// ICiteAttributeHolder, while IDelTag lists no holder.
	/// </summary>
	public interface ICiteAttribute: IAttribute, IBlockquoteTagAttribute, IDelTagAttribute, IInsTagAttribute, IQTagAttribute {}
	public interface ICiteAttributeHolder {}
	/// <summary>
	/// Fits every tag here except base, font, head, html, meta, param, script, style and title.
	/// IStyleAttribute lists the same tags.
	/// </summary>
	public interface IClassAttribute: IAttribute, IATagAttribute, IAbbrTagAttribute, IAcronymTagAttribute, IAddressTagAttribute, IAreaTagAttribute, IBdoTagAttribute, IBlockquoteTagAttribute, IBodyTagAttribute, IBrTagAttribute, IButtonTagAttribute, ICaptionTagAttribute, ICiteTagAttribute, ICodeTagAttribute, IColTagAttribute, IColgroupTagAttribute, IDdTagAttribute, IDelTagAttribute, IDfnTagAttribute, IDivTagAttribute, IDlTagAttribute, IDtTagAttribute, IEmTagAttribute, IFieldsetTagAttribute, IFormTagAttribute, IH1TagAttribute, IH2TagAttribute, IH3TagAttribute, IH4TagAttribute, IH5TagAttribute, IH6TagAttribute, IHrTagAttribute, IImgTagAttribute, IInputTagAttribute, IInsTagAttribute, IKbdTagAttribute, ILabelTagAttribute, ILegendTagAttribute, ILiTagAttribute, ILinkTagAttribute, IMapTagAttribute, IObjectTagAttribute, IOlTagAttribute, IOptgroupTagAttribute, IOptionTagAttribute, IPTagAttribute, IPreTagAttribute, IQTagAttribute, ISampTagAttribute, ISelectTagAttribute, ISpanTagAttribute, IStrongTagAttribute, ISubTagAttribute, ISupTagAttribute, ITableTagAttribute, ITbodyTagAttribute, ITdTagAttribute, ITextareaTagAttribute, ITfootTagAttribute, IThTagAttribute, ITheadTagAttribute, ITrTagAttribute, IUlTagAttribute, IVarTagAttribute {}
	/// <summary>
	/// Holders have no base and no tie to their attribute interface in the type graph. A tag takes
	/// an attribute on both sides only when it lists the holder and the attribute lists that tag's
	/// attribute interface, as IImgTag and IClassAttribute do.
	/// </summary>
	public interface IClassAttributeHolder {}
	public interface IClassidAttribute: IAttribute, IObjectTagAttribute {}
	public interface IClassidAttributeHolder {}
	public interface ICodebaseAttribute: IAttribute, IObjectTagAttribute {}
	public interface ICodebaseAttributeHolder {}
	public interface ICodetypeAttribute: IAttribute, IObjectTagAttribute {}
	public interface ICodetypeAttributeHolder {}
	public interface IColsAttribute: IAttribute, ITextareaTagAttribute {}
	public interface IColsAttributeHolder {}
	public interface IColspanAttribute: IAttribute, ITdTagAttribute, IThTagAttribute {}
	public interface IColspanAttributeHolder {}
	public interface IContentAttribute: IAttribute, IMetaTagAttribute {}
	public interface IContentAttributeHolder {}
	public interface ICoordsAttribute: IAttribute, IATagAttribute, IAreaTagAttribute {}
	public interface ICoordsAttributeHolder {}
	public interface IDataAttribute: IAttribute, IObjectTagAttribute {}
	public interface IDataAttributeHolder {}
	public interface IDatetimeAttribute: IAttribute, IDelTagAttribute, IInsTagAttribute {}
	public interface IDatetimeAttributeHolder {}
	public interface IDeclareAttribute: IAttribute, IObjectTagAttribute {}
	public interface IDeclareAttributeHolder {}
	public interface IDeferAttribute: IAttribute, IScriptTagAttribute {}
	public interface IDeferAttributeHolder {}
	/// <summary>
	/// Differs from IClassAttribute by adding head, html, meta, style and title and leaving out br.
	/// ILangAttribute and IXmlLangAttribute list the same tags as this one.
	/// </summary>
	public interface IDirAttribute: IAttribute, IATagAttribute, IAbbrTagAttribute, IAcronymTagAttribute, IAddressTagAttribute, IAreaTagAttribute, IBdoTagAttribute, IBlockquoteTagAttribute, IBodyTagAttribute, IButtonTagAttribute, ICaptionTagAttribute, ICiteTagAttribute, ICodeTagAttribute, IColTagAttribute, IColgroupTagAttribute, IDdTagAttribute, IDelTagAttribute, IDfnTagAttribute, IDivTagAttribute, IDlTagAttribute, IDtTagAttribute, IEmTagAttribute, IFieldsetTagAttribute, IFormTagAttribute, IH1TagAttribute, IH2TagAttribute, IH3TagAttribute, IH4TagAttribute, IH5TagAttribute, IH6TagAttribute, IHeadTagAttribute, IHrTagAttribute, IHtmlTagAttribute, IImgTagAttribute, IInputTagAttribute, IInsTagAttribute, IKbdTagAttribute, ILabelTagAttribute, ILegendTagAttribute, ILiTagAttribute, ILinkTagAttribute, IMapTagAttribute, IMetaTagAttribute, IObjectTagAttribute, IOlTagAttribute, IOptgroupTagAttribute, IOptionTagAttribute, IPTagAttribute, IPreTagAttribute, IQTagAttribute, ISampTagAttribute, ISelectTagAttribute, ISpanTagAttribute, IStrongTagAttribute, IStyleTagAttribute, ISubTagAttribute, ISupTagAttribute, ITableTagAttribute, ITbodyTagAttribute, ITdTagAttribute, ITextareaTagAttribute, ITfootTagAttribute, IThTagAttribute, ITheadTagAttribute, ITitleTagAttribute, ITrTagAttribute, IUlTagAttribute, IVarTagAttribute {}
	public interface IDirAttributeHolder {}
	/// <summary>
	/// Fits button, input, optgroup, option, select and textarea; IInputTag and ISelectTag list the
	/// matching holder.
	/// </summary>
	public interface IDisabledAttribute: IAttribute, IButtonTagAttribute, IInputTagAttribute, IOptgroupTagAttribute, IOptionTagAttribute, ISelectTagAttribute, ITextareaTagAttribute {}
	public interface IDisabledAttributeHolder {}
	public interface IEnctypeAttribute: IAttribute, IFormTagAttribute {}
	public interface IEnctypeAttributeHolder {}
	/// <summary>
	/// Fits label only, and ILabelTag lists IForAttributeHolder.
	/// </summary>
	public interface IForAttribute: IAttribute, ILabelTagAttribute {}
	public interface IForAttributeHolder {}
	public interface IFrameAttribute: IAttribute, ITableTagAttribute {}
	public interface IFrameAttributeHolder {}
	public interface IHeadersAttribute: IAttribute, ITdTagAttribute, IThTagAttribute {}
	public interface IHeadersAttributeHolder {}
	/// <summary>
	/// Fits img and object. IWidthAttribute lists these two plus col, colgroup and table.
	/// </summary>
	public interface IHeightAttribute: IAttribute, IImgTagAttribute, IObjectTagAttribute {}
	public interface IHeightAttributeHolder {}
	/// <summary>
	/// Fits a, area, base and link; ILinkTag lists IHrefAttributeHolder.
	/// </summary>
	public interface IHrefAttribute: IAttribute, IATagAttribute, IAreaTagAttribute, IBaseTagAttribute, ILinkTagAttribute {}
	public interface IHrefAttributeHolder {}
	public interface IHreflangAttribute: IAttribute, IATagAttribute, ILinkTagAttribute {}
	public interface IHreflangAttributeHolder {}
	public interface IHttpEquivAttribute: IAttribute, IMetaTagAttribute {}
	public interface IHttpEquivAttributeHolder {}
	/// <summary>
	/// Fits every tag here except font, including base, param and script, which IClassAttribute and
	/// IDirAttribute leave out.
	/// </summary>
	public interface IIdAttribute: IAttribute, IATagAttribute, IAbbrTagAttribute, IAcronymTagAttribute, IAddressTagAttribute, IAreaTagAttribute, IBaseTagAttribute, IBdoTagAttribute, IBlockquoteTagAttribute, IBodyTagAttribute, IBrTagAttribute, IButtonTagAttribute, ICaptionTagAttribute, ICiteTagAttribute, ICodeTagAttribute, IColTagAttribute, IColgroupTagAttribute, IDdTagAttribute, IDelTagAttribute, IDfnTagAttribute, IDivTagAttribute, IDlTagAttribute, IDtTagAttribute, IEmTagAttribute, IFieldsetTagAttribute, IFormTagAttribute, IH1TagAttribute, IH2TagAttribute, IH3TagAttribute, IH4TagAttribute, IH5TagAttribute, IH6TagAttribute, IHeadTagAttribute, IHrTagAttribute, IHtmlTagAttribute, IImgTagAttribute, IInputTagAttribute, IInsTagAttribute, IKbdTagAttribute, ILabelTagAttribute, ILegendTagAttribute, ILiTagAttribute, ILinkTagAttribute, IMapTagAttribute, IMetaTagAttribute, IObjectTagAttribute, IOlTagAttribute, IOptgroupTagAttribute, IOptionTagAttribute, IPTagAttribute, IParamTagAttribute, IPreTagAttribute, IQTagAttribute, ISampTagAttribute, IScriptTagAttribute, ISelectTagAttribute, ISpanTagAttribute, IStrongTagAttribute, IStyleTagAttribute, ISubTagAttribute, ISupTagAttribute, ITableTagAttribute, ITbodyTagAttribute, ITdTagAttribute, ITextareaTagAttribute, ITfootTagAttribute, IThTagAttribute, ITheadTagAttribute, ITitleTagAttribute, ITrTagAttribute, IUlTagAttribute, IVarTagAttribute {}
	public interface IIdAttributeHolder {}
	/// <summary>
	/// Apart from ITypeAttribute: it lists only IInputTagAttribute, and ITypeAttribute does not
	/// list IInputTagAttribute, so an ITypeAttribute does not by that convert to an input
	/// attribute.
	/// </summary>
	public interface IInputTypeAttribute: IAttribute, IInputTagAttribute {}
	public interface IInputTypeAttributeHolder {}
	public interface IIsmapAttribute: IAttribute, IImgTagAttribute {}
	public interface IIsmapAttributeHolder {}
	/// <summary>
	/// The label attribute, apart from ILabelTag: it fits only optgroup and option.
	/// </summary>
	public interface ILabelAttribute: IAttribute, IOptgroupTagAttribute, IOptionTagAttribute {}
	public interface ILabelAttributeHolder {}
	public interface ILangAttribute: IAttribute, IATagAttribute, IAbbrTagAttribute, IAcronymTagAttribute, IAddressTagAttribute, IAreaTagAttribute, IBdoTagAttribute, IBlockquoteTagAttribute, IBodyTagAttribute, IButtonTagAttribute, ICaptionTagAttribute, ICiteTagAttribute, ICodeTagAttribute, IColTagAttribute, IColgroupTagAttribute, IDdTagAttribute, IDelTagAttribute, IDfnTagAttribute, IDivTagAttribute, IDlTagAttribute, IDtTagAttribute, IEmTagAttribute, IFieldsetTagAttribute, IFormTagAttribute, IH1TagAttribute, IH2TagAttribute, IH3TagAttribute, IH4TagAttribute, IH5TagAttribute, IH6TagAttribute, IHeadTagAttribute, IHrTagAttribute, IHtmlTagAttribute, IImgTagAttribute, IInputTagAttribute, IInsTagAttribute, IKbdTagAttribute, ILabelTagAttribute, ILegendTagAttribute, ILiTagAttribute, ILinkTagAttribute, IMapTagAttribute, IMetaTagAttribute, IObjectTagAttribute, IOlTagAttribute, IOptgroupTagAttribute, IOptionTagAttribute, IPTagAttribute, IPreTagAttribute, IQTagAttribute, ISampTagAttribute, ISelectTagAttribute, ISpanTagAttribute, IStrongTagAttribute, IStyleTagAttribute, ISubTagAttribute, ISupTagAttribute, ITableTagAttribute, ITbodyTagAttribute, ITdTagAttribute, ITextareaTagAttribute, ITfootTagAttribute, IThTagAttribute, ITheadTagAttribute, ITitleTagAttribute, ITrTagAttribute, IUlTagAttribute, IVarTagAttribute {}
	public interface ILangAttributeHolder {}
	public interface ILongdescAttribute: IAttribute, IImgTagAttribute {}
	public interface ILongdescAttributeHolder {}
	public interface IMaxlengthAttribute: IAttribute, IInputTagAttribute {}
	public interface IMaxlengthAttributeHolder {}
	public interface IMediaAttribute: IAttribute, ILinkTagAttribute, IStyleTagAttribute {}
	public interface IMediaAttributeHolder {}
	public interface IMethodAttribute: IAttribute, IFormTagAttribute {}
	public interface IMethodAttributeHolder {}
	public interface IMultipleAttribute: IAttribute, ISelectTagAttribute {}
	public interface IMultipleAttributeHolder {}
	/// <summary>
	/// Fits a, button, input, map, meta, object, param, select and textarea; form is not among
	/// them.
	/// </summary>
	public interface INameAttribute: IAttribute, IATagAttribute, IButtonTagAttribute, IInputTagAttribute, IMapTagAttribute, IMetaTagAttribute, IObjectTagAttribute, IParamTagAttribute, ISelectTagAttribute, ITextareaTagAttribute {}
	public interface INameAttributeHolder {}
	public interface INohrefAttribute: IAttribute, IAreaTagAttribute {}
	public interface INohrefAttributeHolder {}
	/// <summary>
	/// Fits a, area, button, input, label, select and textarea. IOnfocusAttribute lists the same
	/// seven tags.
	/// </summary>
	public interface IOnblurAttribute: IAttribute, IATagAttribute, IAreaTagAttribute, IButtonTagAttribute, IInputTagAttribute, ILabelTagAttribute, ISelectTagAttribute, ITextareaTagAttribute {}
	public interface IOnblurAttributeHolder {}
	/// <summary>
	/// Fits input, select and textarea, and each of the input and select tag interfaces lists the
	/// matching holder.
	/// </summary>
	public interface IOnchangeAttribute: IAttribute, IInputTagAttribute, ISelectTagAttribute, ITextareaTagAttribute {}
	public interface IOnchangeAttributeHolder {}
	/// <summary>
	/// The ten mouse and key event attributes from here on share one tag list: that of
	/// IClassAttribute without br.
	/// </summary>
	public interface IOnclickAttribute: IAttribute, IATagAttribute, IAbbrTagAttribute, IAcronymTagAttribute, IAddressTagAttribute, IAreaTagAttribute, IBdoTagAttribute, IBlockquoteTagAttribute, IBodyTagAttribute, IButtonTagAttribute, ICaptionTagAttribute, ICiteTagAttribute, ICodeTagAttribute, IColTagAttribute, IColgroupTagAttribute, IDdTagAttribute, IDelTagAttribute, IDfnTagAttribute, IDivTagAttribute, IDlTagAttribute, IDtTagAttribute, IEmTagAttribute, IFieldsetTagAttribute, IFormTagAttribute, IH1TagAttribute, IH2TagAttribute, IH3TagAttribute, IH4TagAttribute, IH5TagAttribute, IH6TagAttribute, IHrTagAttribute, IImgTagAttribute, IInputTagAttribute, IInsTagAttribute, IKbdTagAttribute, ILabelTagAttribute, ILegendTagAttribute, ILiTagAttribute, ILinkTagAttribute, IMapTagAttribute, IObjectTagAttribute, IOlTagAttribute, IOptgroupTagAttribute, IOptionTagAttribute, IPTagAttribute, IPreTagAttribute, IQTagAttribute, ISampTagAttribute, ISelectTagAttribute, ISpanTagAttribute, IStrongTagAttribute, ISubTagAttribute, ISupTagAttribute, ITableTagAttribute, ITbodyTagAttribute, ITdTagAttribute, ITextareaTagAttribute, ITfootTagAttribute, IThTagAttribute, ITheadTagAttribute, ITrTagAttribute, IUlTagAttribute, IVarTagAttribute {}
	public interface IOnclickAttributeHolder {}
	public interface IOndblclickAttribute: IAttribute, IATagAttribute, IAbbrTagAttribute, IAcronymTagAttribute, IAddressTagAttribute, IAreaTagAttribute, IBdoTagAttribute, IBlockquoteTagAttribute, IBodyTagAttribute, IButtonTagAttribute, ICaptionTagAttribute, ICiteTagAttribute, ICodeTagAttribute, IColTagAttribute, IColgroupTagAttribute, IDdTagAttribute, IDelTagAttribute, IDfnTagAttribute, IDivTagAttribute, IDlTagAttribute, IDtTagAttribute, IEmTagAttribute, IFieldsetTagAttribute, IFormTagAttribute, IH1TagAttribute, IH2TagAttribute, IH3TagAttribute, IH4TagAttribute, IH5TagAttribute, IH6TagAttribute, IHrTagAttribute, IImgTagAttribute, IInputTagAttribute, IInsTagAttribute, IKbdTagAttribute, ILabelTagAttribute, ILegendTagAttribute, ILiTagAttribute, ILinkTagAttribute, IMapTagAttribute, IObjectTagAttribute, IOlTagAttribute, IOptgroupTagAttribute, IOptionTagAttribute, IPTagAttribute, IPreTagAttribute, IQTagAttribute, ISampTagAttribute, ISelectTagAttribute, ISpanTagAttribute, IStrongTagAttribute, ISubTagAttribute, ISupTagAttribute, ITableTagAttribute, ITbodyTagAttribute, ITdTagAttribute, ITextareaTagAttribute, ITfootTagAttribute, IThTagAttribute, ITheadTagAttribute, ITrTagAttribute, IUlTagAttribute, IVarTagAttribute {}
	public interface IOndblclickAttributeHolder {}
	public interface IOnfocusAttribute: IAttribute, IATagAttribute, IAreaTagAttribute, IButtonTagAttribute, IInputTagAttribute, ILabelTagAttribute, ISelectTagAttribute, ITextareaTagAttribute {}
	public interface IOnfocusAttributeHolder {}
	public interface IOnkeydownAttribute: IAttribute, IATagAttribute, IAbbrTagAttribute, IAcronymTagAttribute, IAddressTagAttribute, IAreaTagAttribute, IBdoTagAttribute, IBlockquoteTagAttribute, IBodyTagAttribute, IButtonTagAttribute, ICaptionTagAttribute, ICiteTagAttribute, ICodeTagAttribute, IColTagAttribute, IColgroupTagAttribute, IDdTagAttribute, IDelTagAttribute, IDfnTagAttribute, IDivTagAttribute, IDlTagAttribute, IDtTagAttribute, IEmTagAttribute, IFieldsetTagAttribute, IFormTagAttribute, IH1TagAttribute, IH2TagAttribute, IH3TagAttribute, IH4TagAttribute, IH5TagAttribute, IH6TagAttribute, IHrTagAttribute, IImgTagAttribute, IInputTagAttribute, IInsTagAttribute, IKbdTagAttribute, ILabelTagAttribute, ILegendTagAttribute, ILiTagAttribute, ILinkTagAttribute, IMapTagAttribute, IObjectTagAttribute, IOlTagAttribute, IOptgroupTagAttribute, IOptionTagAttribute, IPTagAttribute, IPreTagAttribute, IQTagAttribute, ISampTagAttribute, ISelectTagAttribute, ISpanTagAttribute, IStrongTagAttribute, ISubTagAttribute, ISupTagAttribute, ITableTagAttribute, ITbodyTagAttribute, ITdTagAttribute, ITextareaTagAttribute, ITfootTagAttribute, IThTagAttribute, ITheadTagAttribute, ITrTagAttribute, IUlTagAttribute, IVarTagAttribute {}
	public interface IOnkeydownAttributeHolder {}
	public interface IOnkeypressAttribute: IAttribute, IATagAttribute, IAbbrTagAttribute, IAcronymTagAttribute, IAddressTagAttribute, IAreaTagAttribute, IBdoTagAttribute, IBlockquoteTagAttribute, IBodyTagAttribute, IButtonTagAttribute, ICaptionTagAttribute, ICiteTagAttribute, ICodeTagAttribute, IColTagAttribute, IColgroupTagAttribute, IDdTagAttribute, IDelTagAttribute, IDfnTagAttribute, IDivTagAttribute, IDlTagAttribute, IDtTagAttribute, IEmTagAttribute, IFieldsetTagAttribute, IFormTagAttribute, IH1TagAttribute, IH2TagAttribute, IH3TagAttribute, IH4TagAttribute, IH5TagAttribute, IH6TagAttribute, IHrTagAttribute, IImgTagAttribute, IInputTagAttribute, IInsTagAttribute, IKbdTagAttribute, ILabelTagAttribute, ILegendTagAttribute, ILiTagAttribute, ILinkTagAttribute, IMapTagAttribute, IObjectTagAttribute, IOlTagAttribute, IOptgroupTagAttribute, IOptionTagAttribute, IPTagAttribute, IPreTagAttribute, IQTagAttribute, ISampTagAttribute, ISelectTagAttribute, ISpanTagAttribute, IStrongTagAttribute, ISubTagAttribute, ISupTagAttribute, ITableTagAttribute, ITbodyTagAttribute, ITdTagAttribute, ITextareaTagAttribute, ITfootTagAttribute, IThTagAttribute, ITheadTagAttribute, ITrTagAttribute, IUlTagAttribute, IVarTagAttribute {}
	public interface IOnkeypressAttributeHolder {}
	public interface IOnkeyupAttribute: IAttribute, IATagAttribute, IAbbrTagAttribute, IAcronymTagAttribute, IAddressTagAttribute, IAreaTagAttribute, IBdoTagAttribute, IBlockquoteTagAttribute, IBodyTagAttribute, IButtonTagAttribute, ICaptionTagAttribute, ICiteTagAttribute, ICodeTagAttribute, IColTagAttribute, IColgroupTagAttribute, IDdTagAttribute, IDelTagAttribute, IDfnTagAttribute, IDivTagAttribute, IDlTagAttribute, IDtTagAttribute, IEmTagAttribute, IFieldsetTagAttribute, IFormTagAttribute, IH1TagAttribute, IH2TagAttribute, IH3TagAttribute, IH4TagAttribute, IH5TagAttribute, IH6TagAttribute, IHrTagAttribute, IImgTagAttribute, IInputTagAttribute, IInsTagAttribute, IKbdTagAttribute, ILabelTagAttribute, ILegendTagAttribute, ILiTagAttribute, ILinkTagAttribute, IMapTagAttribute, IObjectTagAttribute, IOlTagAttribute, IOptgroupTagAttribute, IOptionTagAttribute, IPTagAttribute, IPreTagAttribute, IQTagAttribute, ISampTagAttribute, ISelectTagAttribute, ISpanTagAttribute, IStrongTagAttribute, ISubTagAttribute, ISupTagAttribute, ITableTagAttribute, ITbodyTagAttribute, ITdTagAttribute, ITextareaTagAttribute, ITfootTagAttribute, IThTagAttribute, ITheadTagAttribute, ITrTagAttribute, IUlTagAttribute, IVarTagAttribute {}
	public interface IOnkeyupAttributeHolder {}
	/// <summary>
	/// Fits body only, as IOnunloadAttribute does; IBodyTag lists no holder for either.
	/// </summary>
	public interface IOnloadAttribute: IAttribute, IBodyTagAttribute {}
	public interface IOnloadAttributeHolder {}
	public interface IOnmousedownAttribute: IAttribute, IATagAttribute, IAbbrTagAttribute, IAcronymTagAttribute, IAddressTagAttribute, IAreaTagAttribute, IBdoTagAttribute, IBlockquoteTagAttribute, IBodyTagAttribute, IButtonTagAttribute, ICaptionTagAttribute, ICiteTagAttribute, ICodeTagAttribute, IColTagAttribute, IColgroupTagAttribute, IDdTagAttribute, IDelTagAttribute, IDfnTagAttribute, IDivTagAttribute, IDlTagAttribute, IDtTagAttribute, IEmTagAttribute, IFieldsetTagAttribute, IFormTagAttribute, IH1TagAttribute, IH2TagAttribute, IH3TagAttribute, IH4TagAttribute, IH5TagAttribute, IH6TagAttribute, IHrTagAttribute, IImgTagAttribute, IInputTagAttribute, IInsTagAttribute, IKbdTagAttribute, ILabelTagAttribute, ILegendTagAttribute, ILiTagAttribute, ILinkTagAttribute, IMapTagAttribute, IObjectTagAttribute, IOlTagAttribute, IOptgroupTagAttribute, IOptionTagAttribute, IPTagAttribute, IPreTagAttribute, IQTagAttribute, ISampTagAttribute, ISelectTagAttribute, ISpanTagAttribute, IStrongTagAttribute, ISubTagAttribute, ISupTagAttribute, ITableTagAttribute, ITbodyTagAttribute, ITdTagAttribute, ITextareaTagAttribute, ITfootTagAttribute, IThTagAttribute, ITheadTagAttribute, ITrTagAttribute, IUlTagAttribute, IVarTagAttribute {}
	public interface IOnmousedownAttributeHolder {}
	public interface IOnmousemoveAttribute: IAttribute, IATagAttribute, IAbbrTagAttribute, IAcronymTagAttribute, IAddressTagAttribute, IAreaTagAttribute, IBdoTagAttribute, IBlockquoteTagAttribute, IBodyTagAttribute, IButtonTagAttribute, ICaptionTagAttribute, ICiteTagAttribute, ICodeTagAttribute, IColTagAttribute, IColgroupTagAttribute, IDdTagAttribute, IDelTagAttribute, IDfnTagAttribute, IDivTagAttribute, IDlTagAttribute, IDtTagAttribute, IEmTagAttribute, IFieldsetTagAttribute, IFormTagAttribute, IH1TagAttribute, IH2TagAttribute, IH3TagAttribute, IH4TagAttribute, IH5TagAttribute, IH6TagAttribute, IHrTagAttribute, IImgTagAttribute, IInputTagAttribute, IInsTagAttribute, IKbdTagAttribute, ILabelTagAttribute, ILegendTagAttribute, ILiTagAttribute, ILinkTagAttribute, IMapTagAttribute, IObjectTagAttribute, IOlTagAttribute, IOptgroupTagAttribute, IOptionTagAttribute, IPTagAttribute, IPreTagAttribute, IQTagAttribute, ISampTagAttribute, ISelectTagAttribute, ISpanTagAttribute, IStrongTagAttribute, ISubTagAttribute, ISupTagAttribute, ITableTagAttribute, ITbodyTagAttribute, ITdTagAttribute, ITextareaTagAttribute, ITfootTagAttribute, IThTagAttribute, ITheadTagAttribute, ITrTagAttribute, IUlTagAttribute, IVarTagAttribute {}
	public interface IOnmousemoveAttributeHolder {}
	public interface IOnmouseoutAttribute: IAttribute, IATagAttribute, IAbbrTagAttribute, IAcronymTagAttribute, IAddressTagAttribute, IAreaTagAttribute, IBdoTagAttribute, IBlockquoteTagAttribute, IBodyTagAttribute, IButtonTagAttribute, ICaptionTagAttribute, ICiteTagAttribute, ICodeTagAttribute, IColTagAttribute, IColgroupTagAttribute, IDdTagAttribute, IDelTagAttribute, IDfnTagAttribute, IDivTagAttribute, IDlTagAttribute, IDtTagAttribute, IEmTagAttribute, IFieldsetTagAttribute, IFormTagAttribute, IH1TagAttribute, IH2TagAttribute, IH3TagAttribute, IH4TagAttribute, IH5TagAttribute, IH6TagAttribute, IHrTagAttribute, IImgTagAttribute, IInputTagAttribute, IInsTagAttribute, IKbdTagAttribute, ILabelTagAttribute, ILegendTagAttribute, ILiTagAttribute, ILinkTagAttribute, IMapTagAttribute, IObjectTagAttribute, IOlTagAttribute, IOptgroupTagAttribute, IOptionTagAttribute, IPTagAttribute, IPreTagAttribute, IQTagAttribute, ISampTagAttribute, ISelectTagAttribute, ISpanTagAttribute, IStrongTagAttribute, ISubTagAttribute, ISupTagAttribute, ITableTagAttribute, ITbodyTagAttribute, ITdTagAttribute, ITextareaTagAttribute, ITfootTagAttribute, IThTagAttribute, ITheadTagAttribute, ITrTagAttribute, IUlTagAttribute, IVarTagAttribute {}
	public interface IOnmouseoutAttributeHolder {}
	public interface IOnmouseoverAttribute: IAttribute, IATagAttribute, IAbbrTagAttribute, IAcronymTagAttribute, IAddressTagAttribute, IAreaTagAttribute, IBdoTagAttribute, IBlockquoteTagAttribute, IBodyTagAttribute, IButtonTagAttribute, ICaptionTagAttribute, ICiteTagAttribute, ICodeTagAttribute, IColTagAttribute, IColgroupTagAttribute, IDdTagAttribute, IDelTagAttribute, IDfnTagAttribute, IDivTagAttribute, IDlTagAttribute, IDtTagAttribute, IEmTagAttribute, IFieldsetTagAttribute, IFormTagAttribute, IH1TagAttribute, IH2TagAttribute, IH3TagAttribute, IH4TagAttribute, IH5TagAttribute, IH6TagAttribute, IHrTagAttribute, IImgTagAttribute, IInputTagAttribute, IInsTagAttribute, IKbdTagAttribute, ILabelTagAttribute, ILegendTagAttribute, ILiTagAttribute, ILinkTagAttribute, IMapTagAttribute, IObjectTagAttribute, IOlTagAttribute, IOptgroupTagAttribute, IOptionTagAttribute, IPTagAttribute, IPreTagAttribute, IQTagAttribute, ISampTagAttribute, ISelectTagAttribute, ISpanTagAttribute, IStrongTagAttribute, ISubTagAttribute, ISupTagAttribute, ITableTagAttribute, ITbodyTagAttribute, ITdTagAttribute, ITextareaTagAttribute, ITfootTagAttribute, IThTagAttribute, ITheadTagAttribute, ITrTagAttribute, IUlTagAttribute, IVarTagAttribute {}
	public interface IOnmouseoverAttributeHolder {}
	public interface IOnmouseupAttribute: IAttribute, IATagAttribute, IAbbrTagAttribute, IAcronymTagAttribute, IAddressTagAttribute, IAreaTagAttribute, IBdoTagAttribute, IBlockquoteTagAttribute, IBodyTagAttribute, IButtonTagAttribute, ICaptionTagAttribute, ICiteTagAttribute, ICodeTagAttribute, IColTagAttribute, IColgroupTagAttribute, IDdTagAttribute, IDelTagAttribute, IDfnTagAttribute, IDivTagAttribute, IDlTagAttribute, IDtTagAttribute, IEmTagAttribute, IFieldsetTagAttribute, IFormTagAttribute, IH1TagAttribute, IH2TagAttribute, IH3TagAttribute, IH4TagAttribute, IH5TagAttribute, IH6TagAttribute, IHrTagAttribute, IImgTagAttribute, IInputTagAttribute, IInsTagAttribute, IKbdTagAttribute, ILabelTagAttribute, ILegendTagAttribute, ILiTagAttribute, ILinkTagAttribute, IMapTagAttribute, IObjectTagAttribute, IOlTagAttribute, IOptgroupTagAttribute, IOptionTagAttribute, IPTagAttribute, IPreTagAttribute, IQTagAttribute, ISampTagAttribute, ISelectTagAttribute, ISpanTagAttribute, IStrongTagAttribute, ISubTagAttribute, ISupTagAttribute, ITableTagAttribute, ITbodyTagAttribute, ITdTagAttribute, ITextareaTagAttribute, ITfootTagAttribute, IThTagAttribute, ITheadTagAttribute, ITrTagAttribute, IUlTagAttribute, IVarTagAttribute {}
	public interface IOnmouseupAttributeHolder {}
	/// <summary>
	/// Fits form only, as IOnsubmitAttribute does.
	/// </summary>
	public interface IOnresetAttribute: IAttribute, IFormTagAttribute {}
	public interface IOnresetAttributeHolder {}
	public interface IOnselectAttribute: IAttribute, IInputTagAttribute, ITextareaTagAttribute {}
	public interface IOnselectAttributeHolder {}
	public interface IOnsubmitAttribute: IAttribute, IFormTagAttribute {}
	public interface IOnsubmitAttributeHolder {}
	public interface IOnunloadAttribute: IAttribute, IBodyTagAttribute {}
	public interface IOnunloadAttributeHolder {}
	/// <summary>
	/// Fits head only.
	/// </summary>
	public interface IProfileAttribute: IAttribute, IHeadTagAttribute {}
	public interface IProfileAttributeHolder {}
	public interface IReadonlyAttribute: IAttribute, IInputTagAttribute, ITextareaTagAttribute {}
	public interface IReadonlyAttributeHolder {}
	/// <summary>
	/// Fits a and link, the same pair that IRevAttribute and IHreflangAttribute list.
	/// </summary>
	public interface IRelAttribute: IAttribute, IATagAttribute, ILinkTagAttribute {}
	public interface IRelAttributeHolder {}
	public interface IRevAttribute: IAttribute, IATagAttribute, ILinkTagAttribute {}
	public interface IRevAttributeHolder {}
	public interface IRowsAttribute: IAttribute, ITextareaTagAttribute {}
	public interface IRowsAttributeHolder {}
	public interface IRowspanAttribute: IAttribute, ITdTagAttribute, IThTagAttribute {}
	public interface IRowspanAttributeHolder {}
	public interface IRulesAttribute: IAttribute, ITableTagAttribute {}
	public interface IRulesAttributeHolder {}
	public interface ISchemeAttribute: IAttribute, IMetaTagAttribute {}
	public interface ISchemeAttributeHolder {}
	public interface IScopeAttribute: IAttribute, ITdTagAttribute, IThTagAttribute {}
	public interface IScopeAttributeHolder {}
	/// <summary>
	/// Fits option only.
	/// </summary>
	public interface ISelectedAttribute: IAttribute, IOptionTagAttribute {}
	public interface ISelectedAttributeHolder {}
	/// <summary>
	/// Fits a and area, the same pair that ICoordsAttribute lists.
	/// </summary>
	public interface IShapeAttribute: IAttribute, IATagAttribute, IAreaTagAttribute {}
	public interface IShapeAttributeHolder {}
	/// <summary>
	/// Fits input and select, and both of those tag interfaces list ISizeAttributeHolder.
	/// </summary>
	public interface ISizeAttribute: IAttribute, IInputTagAttribute, ISelectTagAttribute {}
	public interface ISizeAttributeHolder {}
	/// <summary>
	/// The span attribute of col and colgroup, not the span tag; it does not list
	/// ISpanTagAttribute.
	/// </summary>
	public interface ISpanAttribute: IAttribute, IColTagAttribute, IColgroupTagAttribute {}
	public interface ISpanAttributeHolder {}
	/// <summary>
	/// Fits img, input and script; IImgTag and IInputTag list ISrcAttributeHolder.
	/// </summary>
	public interface ISrcAttribute: IAttribute, IImgTagAttribute, IInputTagAttribute, IScriptTagAttribute {}
	public interface ISrcAttributeHolder {}
	public interface IStandbyAttribute: IAttribute, IObjectTagAttribute {}
	public interface IStandbyAttributeHolder {}
	/// <summary>
	/// The style attribute, apart from IStyleTag: it does not list IStyleTagAttribute, and
	/// IStyleTag does not list IStyleAttributeHolder.
	/// </summary>
	public interface IStyleAttribute: IAttribute, IATagAttribute, IAbbrTagAttribute, IAcronymTagAttribute, IAddressTagAttribute, IAreaTagAttribute, IBdoTagAttribute, IBlockquoteTagAttribute, IBodyTagAttribute, IBrTagAttribute, IButtonTagAttribute, ICaptionTagAttribute, ICiteTagAttribute, ICodeTagAttribute, IColTagAttribute, IColgroupTagAttribute, IDdTagAttribute, IDelTagAttribute, IDfnTagAttribute, IDivTagAttribute, IDlTagAttribute, IDtTagAttribute, IEmTagAttribute, IFieldsetTagAttribute, IFormTagAttribute, IH1TagAttribute, IH2TagAttribute, IH3TagAttribute, IH4TagAttribute, IH5TagAttribute, IH6TagAttribute, IHrTagAttribute, IImgTagAttribute, IInputTagAttribute, IInsTagAttribute, IKbdTagAttribute, ILabelTagAttribute, ILegendTagAttribute, ILiTagAttribute, ILinkTagAttribute, IMapTagAttribute, IObjectTagAttribute, IOlTagAttribute, IOptgroupTagAttribute, IOptionTagAttribute, IPTagAttribute, IPreTagAttribute, IQTagAttribute, ISampTagAttribute, ISelectTagAttribute, ISpanTagAttribute, IStrongTagAttribute, ISubTagAttribute, ISupTagAttribute, ITableTagAttribute, ITbodyTagAttribute, ITdTagAttribute, ITextareaTagAttribute, ITfootTagAttribute, IThTagAttribute, ITheadTagAttribute, ITrTagAttribute, IUlTagAttribute, IVarTagAttribute {}
	public interface IStyleAttributeHolder {}
	public interface ISummaryAttribute: IAttribute, ITableTagAttribute {}
	public interface ISummaryAttributeHolder {}
	/// <summary>
	/// Fits a, area, button, input, object, select and textarea.
	/// </summary>
	public interface ITabindexAttribute: IAttribute, IATagAttribute, IAreaTagAttribute, IButtonTagAttribute, IInputTagAttribute, IObjectTagAttribute, ISelectTagAttribute, ITextareaTagAttribute {}
	public interface ITabindexAttributeHolder {}
	/// <summary>
	/// The title attribute, apart from ITitleTag: it fits the tags of IClassAttribute plus style,
	/// and does not list ITitleTagAttribute.
	/// </summary>
	public interface ITitleAttribute: IAttribute, IATagAttribute, IAbbrTagAttribute, IAcronymTagAttribute, IAddressTagAttribute, IAreaTagAttribute, IBdoTagAttribute, IBlockquoteTagAttribute, IBodyTagAttribute, IBrTagAttribute, IButtonTagAttribute, ICaptionTagAttribute, ICiteTagAttribute, ICodeTagAttribute, IColTagAttribute, IColgroupTagAttribute, IDdTagAttribute, IDelTagAttribute, IDfnTagAttribute, IDivTagAttribute, IDlTagAttribute, IDtTagAttribute, IEmTagAttribute, IFieldsetTagAttribute, IFormTagAttribute, IH1TagAttribute, IH2TagAttribute, IH3TagAttribute, IH4TagAttribute, IH5TagAttribute, IH6TagAttribute, IHrTagAttribute, IImgTagAttribute, IInputTagAttribute, IInsTagAttribute, IKbdTagAttribute, ILabelTagAttribute, ILegendTagAttribute, ILiTagAttribute, ILinkTagAttribute, IMapTagAttribute, IObjectTagAttribute, IOlTagAttribute, IOptgroupTagAttribute, IOptionTagAttribute, IPTagAttribute, IPreTagAttribute, IQTagAttribute, ISampTagAttribute, ISelectTagAttribute, ISpanTagAttribute, IStrongTagAttribute, IStyleTagAttribute, ISubTagAttribute, ISupTagAttribute, ITableTagAttribute, ITbodyTagAttribute, ITdTagAttribute, ITextareaTagAttribute, ITfootTagAttribute, IThTagAttribute, ITheadTagAttribute, ITrTagAttribute, IUlTagAttribute, IVarTagAttribute {}
	public interface ITitleAttributeHolder {}
	/// <summary>
	/// Fits a, button, link, object, param, script and style; input uses IInputTypeAttribute
	/// instead.
	/// </summary>
	public interface ITypeAttribute: IAttribute, IATagAttribute, IButtonTagAttribute, ILinkTagAttribute, IObjectTagAttribute, IParamTagAttribute, IScriptTagAttribute, IStyleTagAttribute {}
	public interface ITypeAttributeHolder {}
	/// <summary>
	/// Fits img, input and object.
	/// </summary>
	public interface IUsemapAttribute: IAttribute, IImgTagAttribute, IInputTagAttribute, IObjectTagAttribute {}
	public interface IUsemapAttributeHolder {}
	public interface IValignAttribute: IAttribute, IColTagAttribute, IColgroupTagAttribute, ITbodyTagAttribute, ITdTagAttribute, ITfootTagAttribute, IThTagAttribute, ITheadTagAttribute, ITrTagAttribute {}
	public interface IValignAttributeHolder {}
	/// <summary>
	/// Fits button, input, option and param; IInputTag lists IValueAttributeHolder.
	/// </summary>
	public interface IValueAttribute: IAttribute, IButtonTagAttribute, IInputTagAttribute, IOptionTagAttribute, IParamTagAttribute {}
	public interface IValueAttributeHolder {}
	public interface IValuetypeAttribute: IAttribute, IParamTagAttribute {}
	public interface IValuetypeAttributeHolder {}
	/// <summary>
	/// Fits col, colgroup, img, object and table.
	/// </summary>
	public interface IWidthAttribute: IAttribute, IColTagAttribute, IColgroupTagAttribute, IImgTagAttribute, IObjectTagAttribute, ITableTagAttribute {}
	public interface IWidthAttributeHolder {}
	public interface IXmlLangAttribute: IAttribute, IATagAttribute, IAbbrTagAttribute, IAcronymTagAttribute, IAddressTagAttribute, IAreaTagAttribute, IBdoTagAttribute, IBlockquoteTagAttribute, IBodyTagAttribute, IButtonTagAttribute, ICaptionTagAttribute, ICiteTagAttribute, ICodeTagAttribute, IColTagAttribute, IColgroupTagAttribute, IDdTagAttribute, IDelTagAttribute, IDfnTagAttribute, IDivTagAttribute, IDlTagAttribute, IDtTagAttribute, IEmTagAttribute, IFieldsetTagAttribute, IFormTagAttribute, IH1TagAttribute, IH2TagAttribute, IH3TagAttribute, IH4TagAttribute, IH5TagAttribute, IH6TagAttribute, IHeadTagAttribute, IHrTagAttribute, IHtmlTagAttribute, IImgTagAttribute, IInputTagAttribute, IInsTagAttribute, IKbdTagAttribute, ILabelTagAttribute, ILegendTagAttribute, ILiTagAttribute, ILinkTagAttribute, IMapTagAttribute, IMetaTagAttribute, IObjectTagAttribute, IOlTagAttribute, IOptgroupTagAttribute, IOptionTagAttribute, IPTagAttribute, IPreTagAttribute, IQTagAttribute, ISampTagAttribute, ISelectTagAttribute, ISpanTagAttribute, IStrongTagAttribute, IStyleTagAttribute, ISubTagAttribute, ISupTagAttribute, ITableTagAttribute, ITbodyTagAttribute, ITdTagAttribute, ITextareaTagAttribute, ITfootTagAttribute, IThTagAttribute, ITheadTagAttribute, ITitleTagAttribute, ITrTagAttribute, IUlTagAttribute, IVarTagAttribute {}
	public interface IXmlLangAttributeHolder {}
	/// <summary>
	/// Fits the html tag alone, and IHtmlTag lists IXmlnsAttributeHolder.
	/// </summary>
	public interface IXmlnsAttribute: IAttribute, IHtmlTagAttribute {}
	public interface IXmlnsAttributeHolder {}
}
