/*
 * Tears down and constructs one EditorUI object that derives from VL.Core.PatchedObject and
 * implements System.IDisposable. Teardown has two entry points. A call made through the
 * IDisposable interface first takes a frame from the object's app host and then forwards to the
 * public Dispose. A call made directly on the class type runs the public Dispose alone. The public
 * Dispose passes 134 fields, one per call and in a fixed order, to
 * VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields. The two constructors add no
 * logic of their own: one uses the base default constructor, and the other hands a node context
 * and an identity to the base.
 */
namespace _LorroZa4MTCMPlayerM1_5_4_.Main
{
  #pragma warning disable 219, 162
  
  
  public sealed partial class EditorUI_KJSCJdATUg1M6NBpx7CF3G : VL.Core.PatchedObject<EditorUI_KJSCJdATUg1M6NBpx7CF3G>, System.IDisposable
  {
    /// <summary>
    /// Runs the whole field-by-field teardown. C# picks this public method when Dispose is called
    /// on a variable of the class type. It picks the explicit interface method below when the call
    /// goes through IDisposable, for example from a using statement. Nothing here records that
    /// disposal has already happened, so a second call repeats the same sequence of helper calls on
    /// the same fields. It gets no app-host frame of its own.
    /// </summary>
    public void Dispose()
    {
      // The try block is empty and all the work sits in finally. This is a known C# pattern: on
      // .NET Framework, a thread abort cannot cut a finally block short, so the helper calls below
      // run as one block. There is no catch here, so this method adds no handling of its own for
      // an exception thrown by a helper call.
      try { } finally
      {
        // This is the first of 99 consecutive calls, one for each field with the __p_ prefix. Each
        // call receives exactly one field and nothing is returned. The calls run top to bottom in
        // the order written. Dispose passes a field to the helper only if it is listed here, so a
        // newly added field of this kind needs its own line in this block.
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
        // The calls do not depend on one another. Each reads only its own field and shares no
        // result with the next call, so the order inside the __p_ block is a plain sequence rather
        // than a data dependency.
        VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_A6PN8YcV2HhL8c27Prt4a2);
        VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_V0avHYidROrPkSc5WLFYZw);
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
        // This is the last __p_ field. Every __p_ field is handled before any __loop_ or __cache_
        // field, so all 99 calls above have run by the time the next group starts.
        VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_T3DowqgHiydPeZabCjqxiM);
        // A second group of 35 calls starts here. It covers 22 fields with the __loop_ prefix and
        // 13 with the __cache_ prefix. The two kinds are interleaved rather than sorted, so any
        // field added to this group should go in at the position that matches where it belongs in
        // this sequence.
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
        // This is the first __cache_ field. It comes after twelve __loop_ fields and before two
        // more, which shows that this group follows one mixed order rather than putting all of one
        // prefix first.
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
        // Five __cache_ fields run back to back here, from this line through the next four. They
        // are followed by a __loop_ field and then three more __cache_ fields.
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
        // This is the final call, and Dispose returns right after it. When the call came through
        // IDisposable, control then goes back to the using block below, which disposes the
        // app-host frame after this whole sequence has finished.
        VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_GFdJ0Z6jyXILs63uI6FUoG);
      }
    }

    /// <summary>
    /// This is the explicit IDisposable implementation. It is reached only through an
    /// interface-typed reference. It wraps the public Dispose so that the teardown runs while a
    /// frame from __GetAppHost__().MakeCurrentIfNone() is held, which a direct call to the public
    /// method does not do.
    /// </summary>
    void System.IDisposable.Dispose()
    {
      // The using statement keeps the frame alive for the whole forwarded call. It disposes the
      // frame when this.Dispose() returns or throws, so the frame never outlives the teardown. The
      // frame is created before any field is handed to the helper.
      using (var appHostFrame = this.__GetAppHost__().MakeCurrentIfNone())
        this.Dispose();
    }
    
    /// <summary>
    /// This parameterless constructor runs only the base default constructor and sets nothing
    /// itself. The fields above keep their default values until some other code assigns them.
    /// </summary>
    public EditorUI_KJSCJdATUg1M6NBpx7CF3G()
    {
    }
    
    /// <summary>
    /// This constructor passes the node context and the unsigned identity straight to the
    /// PatchedObject base constructor and adds no further setup. Whatever the base does with these
    /// two values is the only work done here.
    /// </summary>
    public EditorUI_KJSCJdATUg1M6NBpx7CF3G(VL.Core.NodeContext context, uint identity) : base(context, identity)
    {
    }
  }
}
