namespace _VL_JalbeVo_
{
	/// <summary>
	/// Initializer of the JalbeVo library, named by the 1.5.3 player's initializer. The library
	/// brings nothing to set up of its own, so only the base configuration applies.
	/// </summary>
	public sealed class JalbeVoInitializer : VL.Core.CompilerServices.PatchedAssemblyInitializer<JalbeVoInitializer>
	{
	}
}
