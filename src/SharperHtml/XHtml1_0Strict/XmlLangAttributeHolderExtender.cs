/*
 * Lets any IXmlLangAttributeHolder call xmlLang(val). It appends an XmlLangAttribute when the
 * holder is an ElementBase and returns that holder.
 */
namespace SharperHtml.XHtml1_0Strict {
	public static class XmlLangAttributeHolderExtender {
		public static TElement xmlLang<TElement>(this TElement holder, string val) where TElement : IXmlLangAttributeHolder {
			var attr = new XmlLangAttribute(val);
			var node = holder as SharperHtml.Core.ElementBase;
			if (node != null) node.AddAttributeInternal(attr);
			return holder;
		}
	}
}
