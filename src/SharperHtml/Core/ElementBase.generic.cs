/*
 * Gives ElementBase typed, chainable Add and AddAttribute methods. TChildren and TAttributes limit
 * what can be attached, and each call returns this cast to TElement, the concrete subclass.
 * ToString renders the whole subtree into a string.
 */
namespace SharperHtml.Core {
	using System.IO;
	using System.Text;

	public class ElementBase<TElement, TChildren, TAttributes>: ElementBase where TChildren: IHtmlNode where TAttributes: IAttribute where TElement: ElementBase<TElement, TChildren, TAttributes> {
		public ElementBase(string elementName) : base(elementName) {
		}

		public TElement Add(params TChildren[] children) {
			foreach (var child in children) AddInternal(child);
			return (this as TElement);
		}

		public TElement AddAttribute(TAttributes attr) {
			AddAttributeInternal(attr);
			return (this as TElement);
		}

		public override string ToString() {
			var sb = new StringBuilder();
			var stw = new StringWriter(sb);
			Render(stw);
			return sb.ToString();
		}
	}
}
