/*
 * Defines br as a childless inline leaf: INoNode is its child type and the constructor adds
 * nothing.
 */
using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
    public class BrTag : ElementBase<BrTag, INoNode, IBrTagAttribute>, IBrTag, IATagChild, IAbbrTagChild, IAcronymTagChild, IAddressTagChild, IButtonTagChild, ICaptionTagChild, ICiteTagChild, ICodeTagChild, IDdTagChild, IDelTagChild, IDfnTagChild, IDivTagChild, IDtTagChild, IEmTagChild, IFieldsetTagChild, IFormTagChild, IH1TagChild, IH2TagChild, IH3TagChild, IH4TagChild, IH5TagChild, IH6TagChild, IInsTagChild, IKbdTagChild, ILabelTagChild, ILegendTagChild, ILiTagChild, IObjectTagChild, IPTagChild, IPreTagChild, ISampTagChild, ISpanTagChild, IStrongTagChild, ISubTagChild, ISupTagChild, ITdTagChild, IThTagChild, IVarTagChild
    {
        /// <summary>
        /// The constructor repeats this value as a literal instead of reading it, so any change
        /// must be made in both places.
        /// </summary>
        public const string TagName = "br";
        public BrTag()
            : base("br")
        {
        }
    }
}
