using System;
using System.Collections.Generic;
using System.Linq;
using Xunit.Abstractions;
using Xunit.Sdk;

// Shared by the job test projects whose tests share one app (linked into each).
namespace Jobs.Tests
{
	/// <summary>Runs the tests of a class in the order of their names (they go on from one app run).</summary>
	public sealed class NameOrderer : ITestCaseOrderer
	{
		public IEnumerable<TTestCase> OrderTestCases<TTestCase>(IEnumerable<TTestCase> testCases) where TTestCase : ITestCase
		{
			return testCases.OrderBy(t => t.TestMethod.Method.Name, StringComparer.Ordinal);
		}
	}
}
