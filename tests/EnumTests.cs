/*
 * Checks the zero value of two enums: JobLogType's zero is Error, while EFormatOnlyType names no
 * member at zero.
 */
using System;
using Xunit;

namespace LogTransforms.Tests
{
	public class EnumTests
	{
		[Fact]
		public void UnsetJobLogTypeReadsAsError()
		{
			Assert.Equal(JobLogType.Error, default(JobLogType));
		}

		[Fact]
		public void UnsetFormatMatchesNoFormat()
		{
			// IsDefined is false here only if no EFormatOnlyType member equals zero.
			Assert.False(Enum.IsDefined(typeof(EFormatOnlyType), default(EFormatOnlyType)));
		}
	}
}
