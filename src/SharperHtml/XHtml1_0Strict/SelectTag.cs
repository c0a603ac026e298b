/*
 * Models select with INoNode children and a parameterless constructor.
 */
using System;
using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
	/// <summary>
	/// Its child interfaces omit IButtonTagChild. It implements no IOptionTagParent, so option
	/// cannot be called on it.
	/// </summary>
	public class SelectTag : ElementBase<SelectTag, INoNode, ISelectTagAttribute>, ISelectTag, IATagChild, IAbbrTagChild, IAcronymTagChild, IAddressTagChild, ICaptionTagChild, ICiteTagChild, ICodeTagChild, IDdTagChild, IDelTagChild, IDfnTagChild, IDivTagChild, IDtTagChild, IEmTagChild, IFieldsetTagChild, IFormTagChild, IH1TagChild, IH2TagChild, IH3TagChild, IH4TagChild, IH5TagChild, IH6TagChild, IInsTagChild, IKbdTagChild, ILabelTagChild, ILegendTagChild, ILiTagChild, IObjectTagChild, IPTagChild, IPreTagChild, ISampTagChild, ISpanTagChild, IStrongTagChild, ISubTagChild, ISupTagChild, ITdTagChild, IThTagChild, IVarTagChild, IHtmlNode, IDisposable
	{
		public const string TagName = "select";
		
		public SelectTag()
			: base(TagName)
		{
		}
	}
}
