/*
 * Turns string input into typed values, a whole row using meta or one value by type.
 */
using System;

namespace cytevio.interfaces
{
	public interface ITransformer
	{
		object[] TransformRow(string[] input, IMeta meta);

		object TransformValue(string input, Type type);
	}

}
