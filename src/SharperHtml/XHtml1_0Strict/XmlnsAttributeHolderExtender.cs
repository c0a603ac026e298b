/*
 * Lets any IXmlnsAttributeHolder call xmlns(val). It appends an XmlnsAttribute to ElementBase
 * holders and returns the holder for chaining.
 */
namespace SharperHtml.XHtml1_0Strict {
	public static class XmlnsAttributeHolderExtender {
		public static TElement xmlns<TElement>(this TElement holder, string val) where TElement : IXmlnsAttributeHolder {
			var attr = new XmlnsAttribute(val);
			var node = holder as SharperHtml.Core.ElementBase;
			if (node != null) node.AddAttributeInternal(attr);
			return holder;
		}
	}
}
