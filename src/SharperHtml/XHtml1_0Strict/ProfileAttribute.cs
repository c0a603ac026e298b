/*
 * Defines the profile attribute, whose value uses the Uri encoding mode as href and longdesc do,
 * and a chainable extension for IProfileAttributeHolder elements.
 */
using System;
using System.Text;

using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
 public class ProfileAttribute : AttributeBase, IProfileAttribute{
  public ProfileAttribute(string val) : base ("profile", val,AttributeBase.Encoding.Uri) {}
 } //end ProfileAttribute

 public static class ProfileAttributeHolderExtender{

  public static TElement profile<TElement>(this TElement holder, string val) where TElement:IProfileAttributeHolder{
		var a = new ProfileAttribute(val);
		(holder as ElementBase)?.AddAttributeInternal(a);
		return holder;
	}
 }//end extender class

} //end ns
