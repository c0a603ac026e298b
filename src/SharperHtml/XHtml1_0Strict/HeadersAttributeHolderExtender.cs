/*
 * Wraps a string in a HeadersAttribute, attaches it to an ElementBase holder and returns that
 * holder for chaining.
 */
using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict {
	public static class HeadersAttributeHolderExtender {
		public static TElement headers<TElement>(this TElement holder, string val) where TElement : IHeadersAttributeHolder {
			var a = new HeadersAttribute(val);
			(holder as ElementBase)?.AddAttributeInternal(a);
			return holder;
		}
	}
}
