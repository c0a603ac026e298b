/*
 * Defines the area element. It takes no content children and carries attributes such as shape,
 * coords, href, nohref and alt, along with the common and event attributes.
 */
namespace SharperHtml.XHtml1_0Strict {
	/// <summary>
	/// With INoNode as TChildren, Add accepts only INoNode values, so no content elements can be
	/// passed.
	/// </summary>
	public class AreaTag: SharperHtml.Core.ElementBase<AreaTag, SharperHtml.Core.INoNode, IAreaTagAttribute>, IAreaTag,
		IMapTagChild,
		IClassAttributeHolder, IIdAttributeHolder, IStyleAttributeHolder, ITitleAttributeHolder, IDirAttributeHolder, ILangAttributeHolder, IXmlLangAttributeHolder, IOnclickAttributeHolder, IOndblclickAttributeHolder, IOnmousedownAttributeHolder, IOnmouseupAttributeHolder, IOnmouseoverAttributeHolder, IOnmousemoveAttributeHolder, IOnmouseoutAttributeHolder, IOnkeypressAttributeHolder, IOnkeydownAttributeHolder, IOnkeyupAttributeHolder, IAccesskeyAttributeHolder, ITabindexAttributeHolder, IOnfocusAttributeHolder, IOnblurAttributeHolder, IShapeAttributeHolder, ICoordsAttributeHolder, IHrefAttributeHolder, INohrefAttributeHolder, IAltAttributeHolder {
		public const string TagName = "area";
		/// <summary>
		/// There is no children parameter; with none added, the tag renders as one self-closing
		/// area tag.
		/// </summary>
		public AreaTag() : base("area") {
		}
	}
}
