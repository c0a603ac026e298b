/*
 * Defines the scope attribute, passed to AttributeBase with Text encoding.
 */
using System.Text;

using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict {
 public class ScopeAttribute : AttributeBase, IScopeAttribute {
  public ScopeAttribute(string val) : base ("scope", val,AttributeBase.Encoding.Text) {}
 }
}
