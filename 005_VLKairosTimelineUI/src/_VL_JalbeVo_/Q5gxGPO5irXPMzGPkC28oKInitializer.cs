namespace _VL_JalbeVo_
{
	/// <summary>
	/// Initializer of the JalbeVo document Q5gxGPO5irXPMzGPkC28oK (the one that declares
	/// IDomainTransportFunction), named by the player's initializers. The library brings nothing to
	/// set up of its own, so only the base configuration applies.
	/// </summary>
	public sealed class Q5gxGPO5irXPMzGPkC28oKInitializer : VL.Core.CompilerServices.PatchedAssemblyInitializer<Q5gxGPO5irXPMzGPkC28oKInitializer>
	{
	}
}
