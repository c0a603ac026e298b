/*
 * Keeps an element's name, its attributes and its child nodes in insertion order and writes them
 * as markup to a TextWriter. Render runs RenderStart, RenderChildren and RenderEnd in turn. The
 * start and end steps both test UseShortClosing and the child count, so they must agree on whether
 * a closing tag is written. Each step writes nothing when IsEmpty returns true.
 */
namespace SharperHtml.Core {
	using System;
	using System.Collections.Generic;
	using System.IO;
	using System.Linq;

	public class ElementBase: IElement {
		public ElementBase(string elementName) {
			_elementName = elementName;
			// Short closing is on by default, so an element with no children renders as one
			// self-closing tag.
			UseShortClosing = true;
		}

		readonly string _elementName;
		public string ElementName { get { return _elementName; } }
		readonly List<IAttribute> _attributes = new List<IAttribute>();
		readonly List<IHtmlNode> _children = new List<IHtmlNode>();
		protected IList<IHtmlNode> Children { get { return _children.AsReadOnly(); } }
		public IQueryable<ElementBase> ChildElements {
			get {
				return Children.Where(ce => ce is ElementBase).Select(ce => ce as ElementBase).AsQueryable();
			}
		}

		protected IList<IAttribute> Attributes { get { return _attributes.AsReadOnly(); } }
		bool _useShortClosing;
		protected bool UseShortClosing { get { return _useShortClosing; } set { _useShortClosing = value; } }

		public virtual void Render(TextWriter tw) {
			RenderStart(tw);
			RenderChildren(tw);
			RenderEnd(tw);
		}

		public virtual bool IsEmpty() {
			return false;
		}

		public virtual void Dispose() {
		}

		protected virtual void RenderStart(TextWriter tw) {
			if (IsEmpty()) return;
			tw.Write("<");
			tw.Write(_elementName);
			foreach (var attr in _attributes) {
				tw.Write(" ");
				attr.Render(tw);
			}
			// For example, a br with no attributes or children writes "<br />", and RenderEnd then
			// returns early without a closing tag.
			if (UseShortClosing && 0 == _children.Count) {
				tw.Write(" />");
			} else
				tw.Write(">");
		}

		protected virtual void RenderChildren(TextWriter tw) {
			if (IsEmpty()) return;
			foreach (var child in _children) child.Render(tw);
		}

		protected virtual void RenderEnd(TextWriter tw) {
			if (IsEmpty()) return;
			if (UseShortClosing && 0 == _children.Count) return;
			tw.Write("</");
			tw.Write(_elementName);
			tw.Write(">");
		}

		protected bool AllChildrenAreEmpty() {
			if (_children == null || _children.Count == 0) return true;
			else return Children.All(c => c.IsEmpty());
		}

		internal void AddInternal(params IHtmlNode[] children) {
			_children.AddRange(children);
		}

		/// <summary>
		/// Attributes are appended without checking names, so setting the same one twice renders it
		/// twice, in the order added.
		/// </summary>
		public void AddAttributeInternal(IAttribute attr) {
			_attributes.Add(attr);
		}
	}
}
