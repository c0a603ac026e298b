/*
 * Models script. Rendering buffers all children into one string and checks it for markup-sensitive
 * characters. It then wraps the body in CDATA markers hidden inside JavaScript comments.
 */
using System;
using System.IO;
using System.Text;
using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
	public class ScriptTag : ElementBase<ScriptTag, IScriptTagChild, IScriptTagAttribute>, IScriptTag, IATagChild, IButtonTagChild, IDdTagChild, IDelTagChild, IDivTagChild, IFieldsetTagChild, IFormTagChild, IHeadTagChild, IInsTagChild, ILiTagChild, IMapTagChild, IObjectTagChild, IPreTagChild, ITdTagChild, IThTagChild, ITypeAttributeHolder, IIdAttributeHolder, ICharsetAttributeHolder, ISrcAttributeHolder, IDeferAttributeHolder, ITextTagParent, ICommentTagParent, IElement, IHtmlNode, IDisposable
	{
		public const string TagName = "script";
		
		public ScriptTag(params IScriptTagChild[] children)
			: base(TagName)
		{
			Add(children);
		}
		
		public override void Render(TextWriter tw)
		{
			// The flag is forced off on every call, overwriting any earlier setting, before the
			// base renderer runs.
			UseShortClosing = false;
			base.Render(tw);
		}
		
		
		
		/// <summary>
		/// For example, "a &lt; b" or "i--" returns true, while "x = 1;" returns false.
		/// </summary>
		static bool MustBeQuoted(string body)
		{
			if (body.IndexOfAny(new char[] { '<', '>', '&', '-' }) >= 0)
				return true;
			// If "<script>..<!--.." appears in HTML then in XML will be treated
			// as opening comment and whole body will be a comment until closing tag found
			if (body.Contains("--"))
				return true;
			return false;
		}
		
		protected override void RenderChildren(TextWriter tw)
		{
			// Without children nothing is written, not even the CDATA markers.
			if (Children.Count == 0)
				return ;
			// The body is buffered so the whole of it can be checked before the first byte reaches
			// tw.
			var sb = new StringBuilder();
			var tw2 = new StringWriter(sb);
			foreach (var child in Children)
			{
				var tn = child as TextNode;
				// TextNode children use the two-argument Render with false. Other children render
				// normally.
				if (tn != null)
					tn.Render(tw2, false);
				else
					child.Render(tw2);
			}
			var body = sb.ToString();
			bool doLiteral = MustBeQuoted(body);
			if (doLiteral)
				tw.Write("/* <![CDATA[ */");
			tw.Write(body);
			if (doLiteral)
				tw.Write("/* ]]> */");
		}
	}
}
