/*
 * Reads one member of the partial class SourceSelector_KeELL54tZblNmxL42Ubo7v by its string name,
 * through an override of the protected __ReadProperty__ hook that its VL.Core PatchedObject base
 * declares. The method compares the key against a fixed list of names, one after another, and
 * returns the matching member's current value as object, or null when no name matches. The list
 * starts with the selector's named inputs and outputs, such as texture, color, parameter, spread
 * and path members, and then covers many prefixed internal members. The method assigns nothing
 * itself; it only reads.
 */
namespace _LorroZa4MTCMPlayerM1_5_4_.Main;

public sealed partial class SourceSelector_KeELL54tZblNmxL42Ubo7v : global::VL.Core.PatchedObject<SourceSelector_KeELL54tZblNmxL42Ubo7v>, global::System.IDisposable
{
	/// <summary>
	/// Returns the value of the member whose name equals key, boxed to object when that member is a
	/// value type. An unknown name is not an error and gives null rather than an exception. A null
	/// key also gives null, because comparing null to a string literal with == is simply false.
	/// </summary>
	protected override object __ReadProperty__(string key)
	{
		// Each test uses string ==, which is ordinal and case-sensitive, and the tests run top to
		// bottom, so a key near the end costs dozens of comparisons before it matches. Every name
		// in the chain is distinct, so the order affects only speed and never which member is
		// returned.
		if (key == "Selector")
		{
			return this.Selector;
		}
		if (key == "Activated")
		{
			return this.Activated;
		}
		if (key == "textureSize")
		{
			return this.textureSize;
		}
		if (key == "TextureOutput")
		{
			return this.TextureOutput;
		}
		// The key must be spelled SizeTextIbnt exactly as the member is. Any other spelling falls
		// through to null.
		if (key == "SizeTextIbnt")
		{
			return this.SizeTextIbnt;
		}
		if (key == "sourceData")
		{
			return this.sourceData;
		}
		if (key == "TextureScale")
		{
			return this.TextureScale;
		}
		if (key == "TexturePose")
		{
			return this.TexturePose;
		}
		if (key == "TextureRot")
		{
			return this.TextureRot;
		}
		if (key == "SourceColor1")
		{
			return this.SourceColor1;
		}
		if (key == "SourceColor2")
		{
			return this.SourceColor2;
		}
		if (key == "param1")
		{
			return this.param1;
		}
		if (key == "param2")
		{
			return this.param2;
		}
		// Casing follows each member's name, so this entry needs Param3 with a capital P while the
		// neighbouring entries are lowercase. For example, a lookup of "param3" matches none of
		// the tests and ends at the final return null.
		if (key == "Param3")
		{
			return this.Param3;
		}
		if (key == "param4")
		{
			return this.param4;
		}
		if (key == "param5")
		{
			return this.param5;
		}
		if (key == "param6")
		{
			return this.param6;
		}
		if (key == "param7")
		{
			return this.param7;
		}
		if (key == "param8")
		{
			return this.param8;
		}
		if (key == "param9")
		{
			return this.param9;
		}
		if (key == "param10")
		{
			return this.param10;
		}
		if (key == "SelectedSourceName")
		{
			return this.SelectedSourceName;
		}
		if (key == "Samplerstate")
		{
			return this.Samplerstate;
		}
		if (key == "SourceColor3")
		{
			return this.SourceColor3;
		}
		if (key == "ParameterNames")
		{
			return this.ParameterNames;
		}
		if (key == "Bang")
		{
			return this.Bang;
		}
		if (key == "Adsr")
		{
			return this.Adsr;
		}
		if (key == "SelectedSpread")
		{
			return this.SelectedSpread;
		}
		if (key == "SelectedFontIndexSpread")
		{
			return this.SelectedFontIndexSpread;
		}
		if (key == "LiveTextSpread")
		{
			return this.LiveTextSpread;
		}
		if (key == "VideoPathsListprocessed")
		{
			return this.VideoPathsListprocessed;
		}
		if (key == "ImagePathListProcessed")
		{
			return this.ImagePathListProcessed;
		}
		// From here on, the keys name prefixed internal members rather than the named inputs and
		// outputs above, and the same lookup reads them. Each key string must equal its member's
		// name, so renaming any of these members without changing its key here makes the lookup
		// return null for it.
		if (key == "__monadicValue_EmB4jC9ozaiLhp6yF3YwVc")
		{
			return this.__monadicValue_EmB4jC9ozaiLhp6yF3YwVc;
		}
		if (key == "__monadicValue_Na7rKTUlEfCLaSjNcFUovh")
		{
			return this.__monadicValue_Na7rKTUlEfCLaSjNcFUovh;
		}
		if (key == "__monadicValue_QO1bYE4g2kyO4rc4FjKW06")
		{
			return this.__monadicValue_QO1bYE4g2kyO4rc4FjKW06;
		}
		// Keys with the __cache_ prefix return whatever the member holds at the moment of the
		// call. This method does not compute or refresh the value first.
		if (key == "__cache_DPpk4o5K86FPzUKtQa7fsl")
		{
			return this.__cache_DPpk4o5K86FPzUKtQa7fsl;
		}
		if (key == "__monadicValue_BsIqugLZiFkL6Qnk6NYijR")
		{
			return this.__monadicValue_BsIqugLZiFkL6Qnk6NYijR;
		}
		if (key == "__monadicValue_KGHDKP0PYthPGFdmC7fAOg")
		{
			return this.__monadicValue_KGHDKP0PYthPGFdmC7fAOg;
		}
		if (key == "__cache_VFmvEh669VSN1PRb9A5e5i")
		{
			return this.__cache_VFmvEh669VSN1PRb9A5e5i;
		}
		if (key == "__cache_PpMKURl3beYNFRwi0vSr2U")
		{
			return this.__cache_PpMKURl3beYNFRwi0vSr2U;
		}
		if (key == "__monadicValue_Ve3l03HKVJIOR69jjKT8n2")
		{
			return this.__monadicValue_Ve3l03HKVJIOR69jjKT8n2;
		}
		if (key == "__cache_GTI96kVPX4IPjI05ZDXO8M")
		{
			return this.__cache_GTI96kVPX4IPjI05ZDXO8M;
		}
		if (key == "__monadicValue_PIvUyQ3naySMg3Jj3UMo64")
		{
			return this.__monadicValue_PIvUyQ3naySMg3Jj3UMo64;
		}
		if (key == "__monadicValue_EH1Se7sw7pHOHhMpBvBe7l")
		{
			return this.__monadicValue_EH1Se7sw7pHOHhMpBvBe7l;
		}
		if (key == "__monadicValue_EiHjh0JwL42NBwrbWxqI0t")
		{
			return this.__monadicValue_EiHjh0JwL42NBwrbWxqI0t;
		}
		if (key == "__cache_NoBp9hPAa7MNKlGFINNrZu")
		{
			return this.__cache_NoBp9hPAa7MNKlGFINNrZu;
		}
		if (key == "__monadicValue_TN1pmwvxCgQQLfEJt3tCi8")
		{
			return this.__monadicValue_TN1pmwvxCgQQLfEJt3tCi8;
		}
		if (key == "__monadicValue_SUSHct3rcQFMvb45UlBdu0")
		{
			return this.__monadicValue_SUSHct3rcQFMvb45UlBdu0;
		}
		if (key == "__monadicValue_BkgJfCbW6ioLePoDdww4zq")
		{
			return this.__monadicValue_BkgJfCbW6ioLePoDdww4zq;
		}
		if (key == "__cache_S2U4si2lWg1Lprj3NJV6id")
		{
			return this.__cache_S2U4si2lWg1Lprj3NJV6id;
		}
		if (key == "__monadicValue_I1kgxfxKvzPNLWmYRCNww2")
		{
			return this.__monadicValue_I1kgxfxKvzPNLWmYRCNww2;
		}
		if (key == "__monadicValue_NjNL40aAQ7bLMLi1w6M2EN")
		{
			return this.__monadicValue_NjNL40aAQ7bLMLi1w6M2EN;
		}
		if (key == "__monadicValue_UWRQSTezQ8eNeUHh1i1qBq")
		{
			return this.__monadicValue_UWRQSTezQ8eNeUHh1i1qBq;
		}
		if (key == "__monadicValue_C2Sr0aQdHcQMJbox60J4Jo")
		{
			return this.__monadicValue_C2Sr0aQdHcQMJbox60J4Jo;
		}
		if (key == "__monadicValue_SUOG5iHswWjQECVBOpG4as")
		{
			return this.__monadicValue_SUOG5iHswWjQECVBOpG4as;
		}
		if (key == "__cache_Rbfpb7ccISSOzHyKk4TaFz")
		{
			return this.__cache_Rbfpb7ccISSOzHyKk4TaFz;
		}
		if (key == "__cache_Vn3GJybso3KOHlLTUx29XO")
		{
			return this.__cache_Vn3GJybso3KOHlLTUx29XO;
		}
		if (key == "__monadicValue_Iu2b4wURrmvMuy3bQl2N0T")
		{
			return this.__monadicValue_Iu2b4wURrmvMuy3bQl2N0T;
		}
		if (key == "__monadicValue_IbQ2oE2q9kNPUI79fTaRKx")
		{
			return this.__monadicValue_IbQ2oE2q9kNPUI79fTaRKx;
		}
		if (key == "__monadicValue_TJXFNyA8wkuNMWfQ2N1B4l")
		{
			return this.__monadicValue_TJXFNyA8wkuNMWfQ2N1B4l;
		}
		if (key == "__cache_JEB5iBt403xO9CAN9FSuGI")
		{
			return this.__cache_JEB5iBt403xO9CAN9FSuGI;
		}
		if (key == "__monadicValue_UuakwmYtL9CQaU2acfpg9o")
		{
			return this.__monadicValue_UuakwmYtL9CQaU2acfpg9o;
		}
		if (key == "__monadicValue_U0uKO7wu6fnNMZXMzqVCM0")
		{
			return this.__monadicValue_U0uKO7wu6fnNMZXMzqVCM0;
		}
		if (key == "__cache_Ke6BvGrW8w6MEVFZK4JivL")
		{
			return this.__cache_Ke6BvGrW8w6MEVFZK4JivL;
		}
		if (key == "__monadicValue_R4WccnPX85tNLjtUJxKtwt")
		{
			return this.__monadicValue_R4WccnPX85tNLjtUJxKtwt;
		}
		if (key == "__monadicValue_K0lAjiy8i1iMw9VuI8WJzR")
		{
			return this.__monadicValue_K0lAjiy8i1iMw9VuI8WJzR;
		}
		if (key == "__cache_F8YsnClzIpANWJyqgSRQ7l")
		{
			return this.__cache_F8YsnClzIpANWJyqgSRQ7l;
		}
		if (key == "__cache_B51NMxZizO8MsbIUQZgeLz")
		{
			return this.__cache_B51NMxZizO8MsbIUQZgeLz;
		}
		if (key == "__cache_QSUUOPiPzAuMOtS6zc343p")
		{
			return this.__cache_QSUUOPiPzAuMOtS6zc343p;
		}
		// A pin group key returns the member as a whole, like every other branch. Nothing here
		// indexes into it or enumerates it.
		if (key == "__pin_group_Input_In_Fbemahw1zTjN76vAEpEjDF")
		{
			return this.__pin_group_Input_In_Fbemahw1zTjN76vAEpEjDF;
		}
		if (key == "__monadicValue_ClNON4ffI5fND1BQD38U9k")
		{
			return this.__monadicValue_ClNON4ffI5fND1BQD38U9k;
		}
		if (key == "__monadicValue_N9x5cQaWst9OK9qkh5xdHC")
		{
			return this.__monadicValue_N9x5cQaWst9OK9qkh5xdHC;
		}
		if (key == "__cache_ULPY20NWGERMtRlD5OXCu3")
		{
			return this.__cache_ULPY20NWGERMtRlD5OXCu3;
		}
		if (key == "__monadicValue_TVmFd6UlduQLMVhEt2TfPu")
		{
			return this.__monadicValue_TVmFd6UlduQLMVhEt2TfPu;
		}
		if (key == "__monadicValue_IwVXnN0vKC9P712gN7s8tO")
		{
			return this.__monadicValue_IwVXnN0vKC9P712gN7s8tO;
		}
		if (key == "__monadicValue_TnvA6XlOmdkMDJCzSHpUC8")
		{
			return this.__monadicValue_TnvA6XlOmdkMDJCzSHpUC8;
		}
		if (key == "__cache_KD1tpMDYUurPkuC7I5KJ1H")
		{
			return this.__cache_KD1tpMDYUurPkuC7I5KJ1H;
		}
		if (key == "__cache_BGAqxurAiKcPCRnbO4954y")
		{
			return this.__cache_BGAqxurAiKcPCRnbO4954y;
		}
		if (key == "__cache_QqoMxWHbGdLPeuaI0THFj8")
		{
			return this.__cache_QqoMxWHbGdLPeuaI0THFj8;
		}
		if (key == "__cache_QEoHft8KnrvLhrFyaVykus")
		{
			return this.__cache_QEoHft8KnrvLhrFyaVykus;
		}
		if (key == "__cache_QVieHI0l779MvUw5m916mN")
		{
			return this.__cache_QVieHI0l779MvUw5m916mN;
		}
		if (key == "__cache_MvAlsxnn3gSQLek567gwpn")
		{
			return this.__cache_MvAlsxnn3gSQLek567gwpn;
		}
		if (key == "__monadicValue_SCehGFR9APiNiseI2zod99")
		{
			return this.__monadicValue_SCehGFR9APiNiseI2zod99;
		}
		if (key == "__monadicValue_BoUxoouiIHtNRB9YMTp6Q5")
		{
			return this.__monadicValue_BoUxoouiIHtNRB9YMTp6Q5;
		}
		if (key == "__monadicValue_EEcPcFe1GAePPPsQ2ct4tO")
		{
			return this.__monadicValue_EEcPcFe1GAePPPsQ2ct4tO;
		}
		if (key == "__cache_HwhgSmtciImNFdubKX5ep1")
		{
			return this.__cache_HwhgSmtciImNFdubKX5ep1;
		}
		if (key == "__cache_HQmWAroJYhPNs7V85llmL3")
		{
			return this.__cache_HQmWAroJYhPNs7V85llmL3;
		}
		if (key == "__pin_group_Input_In_KH1NFPbKPogMBFOaYYGoIV")
		{
			return this.__pin_group_Input_In_KH1NFPbKPogMBFOaYYGoIV;
		}
		if (key == "__p_JKlSdr1oak8NJqnHIWcsd5")
		{
			return this.__p_JKlSdr1oak8NJqnHIWcsd5;
		}
		if (key == "__pin_group_Input_In_K5ZoLFJX6ehOJnqEbbcg7C")
		{
			return this.__pin_group_Input_In_K5ZoLFJX6ehOJnqEbbcg7C;
		}
		// To add a member to this lookup, add one more key test of this shape before the final
		// return. A new test that repeated an earlier key would never be reached, because the
		// earlier match returns first.
		if (key == "__p_ItRd1qsSEKiNooUlgFkHgD")
		{
			return this.__p_ItRd1qsSEKiNooUlgFkHgD;
		}
		// This line is reached for a null key, a key with different casing, or any name not listed
		// above. A listed member can itself hold null, so a null result alone does not tell the
		// caller whether the key was unknown.
		return null;
	}
}
