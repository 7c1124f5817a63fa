/*
 * Releases the resources held by an editor UI object that derives from VL's PatchedObject and
 * implements IDisposable. The public Dispose passes each of the class's __p_, __loop_ and __cache_
 * fields, one at a time and in a fixed order, to
 * CompilationHelper.ShieldedDisposeForManagedFields. The explicit IDisposable.Dispose opens an app
 * host frame around that same call, so callers that hold the object only as IDisposable get the
 * frame set up first. Two constructors complete the type: one takes no arguments and one forwards
 * a NodeContext and an identity to the PatchedObject base.
 */
using System;
using System.Reactive.Linq;
using System.Runtime.CompilerServices;
using VL.Lib.Basics.Resources;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Collections;
using VL.Lib.Mathematics;
namespace _LorroZa4MTCMPlayerM1_5_1_.Main
{
    public sealed partial class EditorUI_KJSCJdATUg1M6NBpx7CF3G : VL.Core.PatchedObject<EditorUI_KJSCJdATUg1M6NBpx7CF3G>, IDisposable
    {
        /// <summary>
        /// Public teardown entry point. It does no app host frame setup of its own, so calling it
        /// directly on the class type skips the frame that IDisposable.Dispose below establishes.
        /// It has no return value and no guard against being called twice, so repeated calls simply
        /// pass the same fields to the helper again.
        /// </summary>
        public void Dispose()
        {
            // The try block is empty and has no catch, so all the work happens in the finally
            // block. Any statement later placed inside the try would still be followed by every
            // release call below, even if that statement threw. An exception thrown from within
            // the finally block itself is not caught here.
            try
            {
            }
            finally
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Iz0R6uAmStEPCsgz61Ka5e);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_P4erNyxf3LnQaSL7cUsAsl);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JKK75kgv6ChMdEidvTbDhT);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Ph3BsjRxopUP5Ttgm1ILKm);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Op75zdCdtwWLAee5CYjt4q);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Gzw3QhPjr7dPd0P7axkbHz);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BvLO1i60Z5RL8kpjgHiIP3);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Q0UZZGLbg9qLoVyO7gZSYe);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MTm0ekNl20xNFY88I8UdDx);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EFxsUsJZlKEOpXfgZY5YTB);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AhTRfLDvQSQPNeHHMIqglS);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Vr23hC5ygNiMoQ8KLRzugb);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HshPljlPlOVMy26PbX9cjN);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_RtJi8rIUhNaO6O66T1VyEC);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_E4ZqVcjpfheO8TXXImN53w);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JYEfCbcSKFcMoYNwYTGzw2);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_N6pVcyzGRoONOVLVdux8Gf);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_RmVK5hzF2uhPICMGJMy2g3);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_D8mY04nfkRoOxJgI7Zhy4M);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Fjp59fEWciuO9jEPq1Q8UU);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_DhWTIGUtOWcQV1OudgT2oA);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IqNfqQotCt9P9EDynQpauV);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SS3i7C8XIGlONnwftoN5ET);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TsNyVjFImoMMKRP08scS4J);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UQ7ZAoBMOQHLm7gPAOdDk2);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Es0WZmgnU4YMaaQcuVO7CS);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LoZQsoQHKiYLPBk8u7duEA);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UBPw6JYjFSUOQf4o1zmCDf);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_T2rao0yMlezLBzO7PctIYC);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TYBf8B2wAZBPL0nJIw4PFR);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Qs6LXw66Ix1MS9uJ2v0gFi);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BEpWHonfQP0QUxbqZPFtJi);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_E3W9R2POdmaMJVWYlAEO7x);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Ka0Po2cnbz7Lx83ehKJbk2);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CxsiBEnf4uFQXQ9X5r8ubS);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SzR8DUz6eVUOBRiBGBizzS);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AEC94yY1LUqO9u38GJclcA);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AzdKHAvY8mwPjRCL9bfQHe);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UXkmaZtZb7uLwsN80A6XyM);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_D2F8mwefEgUQBZFsuK4yMV);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_ElIXBnbASBvOxPryVIYgZG);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PyEHxfa1NqQPudUE6peMru);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OYreVOuvvr0M3hJ5mpyDDY);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_C7SXRtfJVp8MwQwhXvKQau);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_N871TgCvCFaNV29IQ8JcDj);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_DUEqLiiyRpNN84SJQp7F2R);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QdqcFOyhLayQTTxrndq0iM);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_A6PN8YcV2HhL8c27Prt4a2);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_V0avHYidROrPkSc5WLFYZw);
                // The calls run strictly in sequence, and nothing in this method catches
                // exceptions. Whether a failure while releasing one field stops the later calls
                // therefore depends on what the helper does internally.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EIFStxyNMuXLrlY1EY6Avv);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_ItaObJBNGYeQbD8qA0tg66);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_G8pd6p3KnbpLrH02iHj27P);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AwYnQYRtZPYMO3aizzacb5);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KFs9UaMxql1LObLwzryWKT);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QNLdCVMS2YSQK1uzElkmIl);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MZnFCaPmvUvOgOWEBCJkRM);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NSj2SpjGRfjMgLzGCCDINR);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UEllkAKV9knPGAP314bJ1E);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TCC3MYFpmp0OaVVsU5nhSd);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CNut6Ax7PX8NHvkwV2sOFT);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_G0q6ieNDXzbOGtjoW1G2f2);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SDXeV7mAnvMM6F3aO8ZxhR);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_E8jLsYaa02TPHV1kJsonm2);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_E4ygLIUuWu3MlxonZIGmBK);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Pc874JPEID2OhOCup6lJr5);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_RWB98PgJ615Os1zzdtiET7);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Go6hKq3IWAGOOPlCameke6);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LArdbCg3bnoLI7baXTtB5y);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LNMUqsRbvibNdbnGAqCRyo);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OLhSE7DaYtDNUVnf7qR4RP);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_DiPhypr5hQfPwTkhOt8f7x);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_ONTGc4GLh0lLiphWfh4Btn);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UOtmcAI6q9rOvACN33oMyA);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PSz8SUebxWvL19ohb3QS7d);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LW6pxKVPd3qLeiPlkxXfJe);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VtQtCNuw9noQaWg3MrAS9Z);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_StuTofLzrHrMq0JuljRFUf);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CC8kVmyC9TvLytLSCmwnU9);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BSD49iGdyxvMseIxl9NZkc);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Gwr8v2gxsVOQNsNEDBgFiB);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Dp718gEjTV7OfLMb2N0Imc);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Q2WL4itJPJbOiwkOpEEQex);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Lzr0KRneyjlOESEz6wbwBI);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OzSX9WlzmINPZgfULK4wXL);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LDsueVMweC7LJ67JuKxXHx);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SjA7H2WP1hMNQPxJ9QEc1m);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Trb94QLeS4sMJchMqx8VzN);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Gfw9Wz8nJ95PaNEpEngl7B);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PhIxqYO2LtFOyLozvAMSKw);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FmbRoAIWXryLTJzFJolUMi);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JkSxfNHNDGlPGH89cUytDO);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PBIE9koiizzMR24zkUmUsx);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EKRl1RYQb2pNqq8sDFQ9Nk);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EW471XyZabkP8WOdI7nBeF);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_RfDeYfl4BvtQPZpKgkNC6E);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_COEJrbhtnt6QTTJjkFUseF);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UgFBUUUarluOwIPRE1RTLZ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EkZaFAHTdDGMbveK47K3oh);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_T3DowqgHiydPeZabCjqxiM);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_DAFzRqLVfqeMXjjbSeelEt);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_J1RIT2X1xwYOJqQ8hoEJUO);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_LhViQatquiOLevsjNBkMMq);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_SnQ5Y65MYevMx4k3VTNGTF);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_OdU5RfTjRdJMl60HmQtfC3);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_HEVpf7cManoMtpcgSAXIG7);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_BGgxBvwjy8rNyiOuclm4pd);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_NGvd6lxETCrOmdUfXnxePt);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_Ebh96UGXsWVLpxppjB05L8);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_SmNapw55wauPkGcg6hxYV3);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_Va55xkKcxrcMaFCswBELPv);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_PYsoh4HVtfRObvfGnjtDGP);
                // First __cache_ field in the sequence. From here on, __cache_ and __loop_ calls
                // alternate irregularly: one cache, two loops, one cache, one loop, one cache,
                // three loops, and so on. A maintainer adding a field of either kind should insert
                // its call where it belongs in that order rather than appending it at the end by
                // default.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_Nw6mTNlAHsPMFJjjZwKwTG);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_N7vByxZ0g94OdHrrBRBkvh);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_USBjV6upBdeLr7oxDQDjow);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_Ujn8gkfzeg8LHl5fz6y9nb);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_OFHUmtwQJ0lLF4YOSwEQV4);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_FKa5h6r0zQLPXCbABYcxTz);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_CXFm3Fn3cc8MzN9nmpRCSu);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_DxIXMwyoXW6MK95c3WuKnp);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_DkLwkpZKBVHNadqwXaJjfm);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_QuPilOKXgFqLMwncNiggpR);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_LpEOmG6YklkNSLZP4Tgj2C);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_ROA8ZzUvBnuOWJbY3R0sNE);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_H56PEMQfzrGLnfUZJmQTAq);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_D8WUwZjsn97MkvsTNHYeGS);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_TokiNSl9DkdPTvqqYAptI3);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_UbwaRZ3iaJtNAX8Rf08x7B);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_JLseBwK2QYBMSK9DuKxs4e);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_MAERiQQha9jLeYvBhQ63Ps);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_S1SHUHf8GrYMBZdRNzJFcn);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_GWOswq0NwckM7CjrQ6wve3);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_MQWyu8CIHV9PeAra0Q0nBC);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_Sk1GdhftYqTLHDNGtCQxyI);
                // Last call in the list. It is the final __loop_ field, so once this returns,
                // every field named in this method has been passed to the helper exactly once for
                // this Dispose call.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_GFdJ0Z6jyXILs63uI6FUoG);
            }
        }

        /// <summary>
        /// This is an explicit interface implementation, so it runs only when Dispose is called
        /// through an IDisposable reference, for example from a using statement or from a container
        /// that stores the object as IDisposable. A call made on a variable typed as the class
        /// itself binds to the public Dispose above and skips the frame set up here.
        /// </summary>
        void IDisposable.Dispose()
        {
            // The app host comes from __GetAppHost__, and MakeCurrentIfNone returns a frame that
            // is held for the duration of the nested call. The using statement disposes that frame
            // after Dispose returns, and also if Dispose throws, so the frame is not left open
            // when cleanup fails.
            using (VL.Core.AppHost.Frame __f__ = __GetAppHost__().MakeCurrentIfNone())
            {
                // The simple name Dispose binds to the public method, not to this explicit
                // implementation, because C# does not let an explicit interface member be called
                // by its simple name. That is why this call does not recurse back into itself.
                Dispose();
            }
        }

        /// <summary>
        /// Parameterless constructor with an empty body. It implicitly calls the base class's
        /// parameterless constructor, so no NodeContext or identity is supplied on this path, and
        /// it assigns none of the fields that Dispose later releases.
        /// </summary>
        public EditorUI_KJSCJdATUg1M6NBpx7CF3G()
        {
        }

        /// <summary>
        /// Passes the NodeContext and identity straight to the PatchedObject base constructor,
        /// unchanged. The body is empty, so this constructor does not initialise any of the fields
        /// released in Dispose either.
        /// </summary>
        public EditorUI_KJSCJdATUg1M6NBpx7CF3G(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }
    }
}
