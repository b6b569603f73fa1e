/*
 * Kinds of job log entries; Error is zero, so it is the default value.
 */
using System;

namespace LogTransforms
{
	public enum JobLogType
	{
		Error = 0,
		Warning = 1,
		Message = 2,
		File = 3,
		Exception = 4
	}
}
