using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
	public static class QTagParentExtender
	{
		public static QTag q<TParent>(this TParent parent)
			where TParent : IQTagParent
		{
			var result = new QTag();
			(parent as ElementBase)?.AddInternal(result);
			return result;
		}
	}
}
