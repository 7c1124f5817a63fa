/*
 * Gives the EditorUI element a teardown routine and two constructors. The only logic is in
 * disposal: the public Dispose walks a fixed list of fields whose names start with __p_, __loop_
 * and __cache_, and hands each one in turn to
 * VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields. Callers that reach the object
 * through the IDisposable interface go through the explicit implementation. That implementation
 * first obtains an app-host frame and then calls the public Dispose, so both paths end in the same
 * field sweep. The constructors hold no state of their own; the one taking a NodeContext and an
 * identity passes both to the PatchedObject base.
 */
using VL.Lang;

namespace _LorroZa4MTCMPlayerM1_5_2_.Main
{
    [global::System.Serializable]
    [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId=627473, DocumentId="ClYyDiNdfmsMrSWWCJlKXf", PersistentId="KJSCJdATUg1M6NBpx7CF3G", Name="EditorUI")]
    [global::VL.Core.CompilerServices.Name("EditorUI")]
    [global::VL.Core.CompilerServices.Smell((global::VL.Core.SymbolSmell)8)]
    public sealed partial class EditorUI_KJSCJdATUg1M6NBpx7CF3G : global::VL.Core.PatchedObject<EditorUI_KJSCJdATUg1M6NBpx7CF3G>, global::System.IDisposable
    {
        /// <summary>
        /// This is the public entry point for teardown, and it does not enter an app-host frame
        /// itself. Code that calls it directly on the class type, rather than through IDisposable,
        /// therefore runs the sweep in whatever frame is current at the call site. A field declared
        /// on this class but not listed below is never passed to the helper when the object is
        /// disposed.
        /// </summary>
        public void Dispose()
        {
            // With an empty try, the finally body is in effect the whole method. Any statement
            // later put into try would still be followed by this sweep, even if it threw, because
            // finally runs on both normal and exceptional exit.
            try
            {
            }
            finally
            {
                // The first group holds the __p_ fields, 99 in all, passed one per call from top
                // to bottom. No call uses ref or out, so the helper receives each field's current
                // value and cannot reassign the field itself. After Dispose, every field still
                // holds what it held before. A field that was never assigned is passed as its
                // type's default value.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Iz0R6uAmStEPCsgz61Ka5e);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_P4erNyxf3LnQaSL7cUsAsl);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JKK75kgv6ChMdEidvTbDhT);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Ph3BsjRxopUP5Ttgm1ILKm);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Op75zdCdtwWLAee5CYjt4q);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Gzw3QhPjr7dPd0P7axkbHz);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BvLO1i60Z5RL8kpjgHiIP3);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Q0UZZGLbg9qLoVyO7gZSYe);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MTm0ekNl20xNFY88I8UdDx);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EFxsUsJZlKEOpXfgZY5YTB);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AhTRfLDvQSQPNeHHMIqglS);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Vr23hC5ygNiMoQ8KLRzugb);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HshPljlPlOVMy26PbX9cjN);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_RtJi8rIUhNaO6O66T1VyEC);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_E4ZqVcjpfheO8TXXImN53w);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JYEfCbcSKFcMoYNwYTGzw2);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_N6pVcyzGRoONOVLVdux8Gf);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_RmVK5hzF2uhPICMGJMy2g3);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_D8mY04nfkRoOxJgI7Zhy4M);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Fjp59fEWciuO9jEPq1Q8UU);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_DhWTIGUtOWcQV1OudgT2oA);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IqNfqQotCt9P9EDynQpauV);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SS3i7C8XIGlONnwftoN5ET);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TsNyVjFImoMMKRP08scS4J);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UQ7ZAoBMOQHLm7gPAOdDk2);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Es0WZmgnU4YMaaQcuVO7CS);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LoZQsoQHKiYLPBk8u7duEA);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UBPw6JYjFSUOQf4o1zmCDf);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_T2rao0yMlezLBzO7PctIYC);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TYBf8B2wAZBPL0nJIw4PFR);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Qs6LXw66Ix1MS9uJ2v0gFi);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BEpWHonfQP0QUxbqZPFtJi);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_E3W9R2POdmaMJVWYlAEO7x);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Ka0Po2cnbz7Lx83ehKJbk2);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CxsiBEnf4uFQXQ9X5r8ubS);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SzR8DUz6eVUOBRiBGBizzS);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AEC94yY1LUqO9u38GJclcA);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AzdKHAvY8mwPjRCL9bfQHe);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UXkmaZtZb7uLwsN80A6XyM);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_D2F8mwefEgUQBZFsuK4yMV);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_ElIXBnbASBvOxPryVIYgZG);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PyEHxfa1NqQPudUE6peMru);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OYreVOuvvr0M3hJ5mpyDDY);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_C7SXRtfJVp8MwQwhXvKQau);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_N871TgCvCFaNV29IQ8JcDj);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_DUEqLiiyRpNN84SJQp7F2R);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QdqcFOyhLayQTTxrndq0iM);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_A6PN8YcV2HhL8c27Prt4a2);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_V0avHYidROrPkSc5WLFYZw);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EIFStxyNMuXLrlY1EY6Avv);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_ItaObJBNGYeQbD8qA0tg66);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_G8pd6p3KnbpLrH02iHj27P);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AwYnQYRtZPYMO3aizzacb5);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KFs9UaMxql1LObLwzryWKT);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QNLdCVMS2YSQK1uzElkmIl);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MZnFCaPmvUvOgOWEBCJkRM);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NSj2SpjGRfjMgLzGCCDINR);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UEllkAKV9knPGAP314bJ1E);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TCC3MYFpmp0OaVVsU5nhSd);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CNut6Ax7PX8NHvkwV2sOFT);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_G0q6ieNDXzbOGtjoW1G2f2);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SDXeV7mAnvMM6F3aO8ZxhR);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_E8jLsYaa02TPHV1kJsonm2);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_E4ygLIUuWu3MlxonZIGmBK);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Pc874JPEID2OhOCup6lJr5);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_RWB98PgJ615Os1zzdtiET7);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Go6hKq3IWAGOOPlCameke6);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LArdbCg3bnoLI7baXTtB5y);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LNMUqsRbvibNdbnGAqCRyo);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OLhSE7DaYtDNUVnf7qR4RP);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_DiPhypr5hQfPwTkhOt8f7x);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_ONTGc4GLh0lLiphWfh4Btn);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UOtmcAI6q9rOvACN33oMyA);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PSz8SUebxWvL19ohb3QS7d);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LW6pxKVPd3qLeiPlkxXfJe);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VtQtCNuw9noQaWg3MrAS9Z);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_StuTofLzrHrMq0JuljRFUf);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CC8kVmyC9TvLytLSCmwnU9);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BSD49iGdyxvMseIxl9NZkc);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Gwr8v2gxsVOQNsNEDBgFiB);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Dp718gEjTV7OfLMb2N0Imc);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Q2WL4itJPJbOiwkOpEEQex);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Lzr0KRneyjlOESEz6wbwBI);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OzSX9WlzmINPZgfULK4wXL);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LDsueVMweC7LJ67JuKxXHx);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SjA7H2WP1hMNQPxJ9QEc1m);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Trb94QLeS4sMJchMqx8VzN);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Gfw9Wz8nJ95PaNEpEngl7B);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PhIxqYO2LtFOyLozvAMSKw);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FmbRoAIWXryLTJzFJolUMi);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JkSxfNHNDGlPGH89cUytDO);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PBIE9koiizzMR24zkUmUsx);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EKRl1RYQb2pNqq8sDFQ9Nk);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EW471XyZabkP8WOdI7nBeF);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_RfDeYfl4BvtQPZpKgkNC6E);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_COEJrbhtnt6QTTJjkFUseF);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UgFBUUUarluOwIPRE1RTLZ);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EkZaFAHTdDGMbveK47K3oh);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_T3DowqgHiydPeZabCjqxiM);

                // The second group holds twelve __loop_ fields, passed the same way once every
                // __p_ field has been handed over. The order of these lines is the order in which
                // the helper sees them.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_DAFzRqLVfqeMXjjbSeelEt);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_J1RIT2X1xwYOJqQ8hoEJUO);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_LhViQatquiOLevsjNBkMMq);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_SnQ5Y65MYevMx4k3VTNGTF);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_OdU5RfTjRdJMl60HmQtfC3);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_HEVpf7cManoMtpcgSAXIG7);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_BGgxBvwjy8rNyiOuclm4pd);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_NGvd6lxETCrOmdUfXnxePt);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_Ebh96UGXsWVLpxppjB05L8);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_SmNapw55wauPkGcg6hxYV3);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_Va55xkKcxrcMaFCswBELPv);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_PYsoh4HVtfRObvfGnjtDGP);

                // A single __cache_ field sits between the two runs of __loop_ fields. It is
                // passed after the first __loop_ group and before the mixed group below.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_Nw6mTNlAHsPMFJjjZwKwTG);


                // This last group interleaves ten __loop_ fields with twelve __cache_ fields,
                // passed strictly in the order written. It is not sorted by prefix, so placing a
                // new field changes only its own position in the sequence.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_N7vByxZ0g94OdHrrBRBkvh);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_USBjV6upBdeLr7oxDQDjow);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_Ujn8gkfzeg8LHl5fz6y9nb);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_OFHUmtwQJ0lLF4YOSwEQV4);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_FKa5h6r0zQLPXCbABYcxTz);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_CXFm3Fn3cc8MzN9nmpRCSu);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_DxIXMwyoXW6MK95c3WuKnp);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_DkLwkpZKBVHNadqwXaJjfm);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_QuPilOKXgFqLMwncNiggpR);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_LpEOmG6YklkNSLZP4Tgj2C);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_ROA8ZzUvBnuOWJbY3R0sNE);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_H56PEMQfzrGLnfUZJmQTAq);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_D8WUwZjsn97MkvsTNHYeGS);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_TokiNSl9DkdPTvqqYAptI3);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_UbwaRZ3iaJtNAX8Rf08x7B);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_JLseBwK2QYBMSK9DuKxs4e);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_MAERiQQha9jLeYvBhQ63Ps);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_S1SHUHf8GrYMBZdRNzJFcn);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_GWOswq0NwckM7CjrQ6wve3);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_MQWyu8CIHV9PeAra0Q0nBC);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_Sk1GdhftYqTLHDNGtCQxyI);
                // This is the final call before the finally block ends and Dispose returns.
                // Nothing in the method records that disposal happened. A second call to Dispose
                // repeats the entire sweep and passes the same field values to the helper again.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_GFdJ0Z6jyXILs63uI6FUoG);

            }
        }

        /// <summary>
        /// A using statement, or any call made through an IDisposable reference, reaches this
        /// explicit implementation. A direct call on the class type binds to the public Dispose
        /// above instead and skips the frame set-up done here.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            // __GetAppHost__ supplies this instance's host, and MakeCurrentIfNone returns a Frame
            // that is held for the whole block. The using statement disposes that frame once the
            // inner Dispose returns or throws, so the frame's lifetime spans exactly the field
            // sweep.
            using (global::VL.Core.AppHost.Frame c=__GetAppHost__().MakeCurrentIfNone())
            {
                // This delegates to the public Dispose, so both entry points run the same field
                // sweep in the same order.
                Dispose();
            }
        }
        
        /// <summary>
        /// The parameterless constructor runs the base class's parameterless constructor and
        /// assigns nothing itself, so it gives the instance no context or identity.
        /// </summary>
        public EditorUI_KJSCJdATUg1M6NBpx7CF3G()
        {
        }

        /// <summary>
        /// This constructor passes the NodeContext and the uint identity straight to the
        /// PatchedObject base constructor without checking either. The class adds no handling of
        /// its own, so a null context or a zero identity reaches the base unchanged.
        /// </summary>
        public EditorUI_KJSCJdATUg1M6NBpx7CF3G(global::VL.Core.NodeContext context, uint identity): base(context, identity)
        {
        }
    }
}
#pragma warning restore 105
