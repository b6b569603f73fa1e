/*
 * Output formats, numbered from one, so the default value zero matches no member.
 */
namespace LogTransforms
{
	public enum EFormatOnlyType
	{
		Text = 1,
		Html = 2,
		DetailedHtml = 3,
		EmailBody = 4,
	}
}
