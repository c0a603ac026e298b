/*
 * Defines the address element. It may sit in body, div, form, li, td and other block holders. It
 * takes class, id, style, title, dir, lang, xml:lang and mouse and key event attributes. Its
 * TagParent interfaces allow text and inline elements as children.
 */
namespace SharperHtml.XHtml1_0Strict {
	/// <summary>
	/// Add accepts only IAddressTagChild nodes and returns AddressTag for chaining.
	/// </summary>
	public class AddressTag: SharperHtml.Core.ElementBase<AddressTag, IAddressTagChild, IAddressTagAttribute>, IAddressTag,
		IBodyTagChild, IButtonTagChild, IDdTagChild, IDelTagChild, IDivTagChild, IFieldsetTagChild, IFormTagChild, IInsTagChild, ILiTagChild, IMapTagChild, IObjectTagChild, ITdTagChild, IThTagChild,
		IClassAttributeHolder, IIdAttributeHolder, IStyleAttributeHolder, ITitleAttributeHolder, IDirAttributeHolder, ILangAttributeHolder, IXmlLangAttributeHolder, IOnclickAttributeHolder, IOndblclickAttributeHolder, IOnmousedownAttributeHolder, IOnmouseupAttributeHolder, IOnmouseoverAttributeHolder, IOnmousemoveAttributeHolder, IOnmouseoutAttributeHolder, IOnkeypressAttributeHolder, IOnkeydownAttributeHolder, IOnkeyupAttributeHolder,
		IATagParent, ITextTagParent, IObjectTagParent, IImgTagParent, IBrTagParent, ISpanTagParent, IBdoTagParent, IMapTagParent, IEmTagParent, IStrongTagParent, IDfnTagParent, ICodeTagParent, IQTagParent, ISampTagParent, IKbdTagParent, IVarTagParent, ICiteTagParent, IAbbrTagParent, IAcronymTagParent, ISubTagParent, ISupTagParent, IInputTagParent, ISelectTagParent, ITextareaTagParent, ILabelTagParent, IButtonTagParent {
		public const string TagName = "address";
		/// <summary>
		/// Children are appended in argument order; none gives &lt;address /&gt;.
		/// </summary>
		public AddressTag(params IAddressTagChild[] children) : base("address") {
			Add(children);
		}
	}
}
