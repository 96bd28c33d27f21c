/*
 * Connection bits, where Dependencies | Dependents, the two together, gives 3.
 */
namespace NorraNex
{
	using System;

	[Flags]
	public enum EHPMTaskConnectionFlag : uint
	{
		#region -

		None = 0,
		
		Dependencies = 1 << 0,
		Dependents   = 1 << 1,

		#endregion
	}
}
