/*
 * Builds the starting state of one PaternManager_COvQVHBePrpLLSistm8GOw object and returns that
 * same object. Inside a one-pass loop driven by a lifetime manager, it assembles a table of six
 * float rows: a source row taken from a field, then five groups of 24 values mixing field values
 * with fixed constants. The table is cached in the iteration state, so a later call on the same
 * object reuses it. Next it creates every helper node, each with its own sub-context, and resets
 * the output and working fields to empty defaults. Only at the end does it copy the locals into
 * the object's fields, so the table build must finish before that step. Warnings 219 (assigned but
 * unused) and 162 (unreachable code) are turned off for the file, and 219 is turned back on before
 * the class.
 */
#pragma warning disable 219, 162

namespace _LorroZa4MTCMPlayerM1_5_1_.Main
{
    #region PatchGraph
    #pragma warning restore 219
    
    public sealed partial class PaternManager_COvQVHBePrpLLSistm8GOw: VL.Core.PatchedObject<PaternManager_COvQVHBePrpLLSistm8GOw>, System.IDisposable
    {
        /// <summary>
        /// Fills the current instance in three stages and returns this rather than a new object.
        /// First the pattern table is built from fields and constants. Then the helper nodes are
        /// created. Last, every field is reset or overwritten. The Node_Context passed in is the
        /// parent for every sub-context made here. A repeat call on the same instance keeps the
        /// lifetime manager from the first call, which changes how the table is obtained (see the
        /// loop below).
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        public PaternManager_COvQVHBePrpLLSistm8GOw __Create__(VL.Core.NodeContext Node_Context)
        {
            // Short alias; every node below derives its sub-context from it.
            var context = Node_Context;
            
            // Throws InsufficientExecutionStackException when too little stack remains. Nested
            // node creation therefore fails early with a clear exception instead of overflowing
            // the stack deep inside a child's Create call.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            #region Migrated Fields
            // Read here and written unchanged into a different slot at the end of the method, so
            // the two slots hold the same value after creation.
            var flags = __slot_IMSINAsApK6LYfuJ7lRPZ5;
            // On a first call the field is null, so a fresh manager starts from an empty default
            // spread. On a repeat call the manager committed last time is reused, and its stored
            // iteration state makes the table build below be skipped.
            var lifetimeManager = __loop_LMtMyJn5YQEOCTNeSHlvWz ?? new VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager(default(VL.Lib.Collections.Spread<System.Object>));
            // The iterator hands out the states held by the manager in order. Each MoveNext call
            // advances to the next state, if there is one.
            var iterator = lifetimeManager.GetIterator(context);
            // Collects the loop results. The builder is seeded with the spread committed on an
            // earlier call (kept in the same field that is written back at the end) and is given
            // the number 16.
            var patternsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>(__cp_PyTx00xovXiMSZr169Y1Pq, 16);
            // Assigned only in the finally block, once the builder is committed.
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>> patterns;
            // The finally block commits both the iterator and the builder whether or not the loop
            // body throws.
            try
            {
                // Runs exactly once (index 0 only), so patterns ends up with one element: the
                // six-row table.
                for (int index = 0; index < 1; index++)
                {
                    // False when the manager has no stored state for this pass, as on a first call
                    // with a fresh manager. Only in that case is the table rebuilt. If a state
                    // already exists, the block is skipped and the cached table is read. Fields
                    // read inside the block therefore only affect the result when a new state is
                    // created.
                    if(!iterator.MoveNext(out __FQKZMBBrekAQRbEsdmT6C9 state))
                    {
                        // The new state is registered with the iterator before it is filled. It is
                        // then kept by the next commit, and the built table lives in it.
                        iterator.Add(state = new __FQKZMBBrekAQRbEsdmT6C9());
                        // Placed as row 0 of the table as is, with whatever length it has. The
                        // other five rows are always 24 floats.
                        var sourceRow = __slot_Uj3ZUymHFsrOEAxV2apn59;
                        // Each of these four lead values becomes element 0 of its group (groups 1
                        // to 4). The next 23 elements of those groups are constants.
                        float group1Lead = __slot_Iqa0WgKagvONe9ThFN9kwx;
                        float group2Lead = __slot_It8w1YXynKZOJUUNajcrjK;
                        float group3Lead = __slot_ShyQNu4wyxaOZ13BOVv8iQ;
                        float group4Lead = __slot_CZZr1SNkM9aPyx6Ra9jeYt;
                        // An int that is converted to float below and becomes element 0 of group
                        // 5.
                        int group5Count = __slot_KSEDZNgbpSAMRFHxLgfofz;
                        // The number in each of these names matches the 1-based position the value
                        // takes in the 24-element group 5. For example, group5Value11 lands at
                        // position 11: part 2 starts at position 9, and the value is its third
                        // item.
                        float group5Value2 = __slot_AamsQsdcYOULTKj4gpAF2O;
                        float group5Value3 = __slot_SYh4BwTcRWaLbzGBQS6kx6;
                        float group5Value4 = __slot_TXSks3hPrLyLWoZtejk27R;
                        float group5Value5 = __slot_KAlq1t8RcpYQYczbHQRn4j;
                        float group5Value6 = __slot_LXjfgNvjo1YNdSO4jf2HIw;
                        float group5Value7 = __slot_ObIYTaDKjFmLevL1siMgQS;
                        float group5Value11 = __slot_LXOHBAOH3MWPjaZ0XBypji;
                        float group5Value15 = __slot_BDGcoX4pLgINIUA1NrLWPN;
                        float group5Value16 = __slot_Nl8TzpHn4tlPKq9yObDkTU;
                        float group5Value17 = __slot_VJgIJchms1gOuvBJi6plnO;
                        float group5Value18 = __slot_GQor4m1XOHNQXdfOHFqU9k;
                        float group5Value19 = __slot_TqVAeM1QeMQQGxk02xBnr6;
                        float group5Value20 = __slot_EVYH7gaVe0DLTecRsygDpI;
                        float group5Value21 = __slot_BVIrvq9GzHkQdvzWX96tOR;
                        float group5Value22 = __slot_IPGXDeA9u1pNmMm9bT4ySR;
                        
                        // Part 1 of group 1: the lead value followed by seven constants, eight
                        // items in all, which matches the 8 passed to the builder. The builder is
                        // seeded with the spread kept in the state's own field.
                        var group1Part1Builder = VL.Core.Utils.CollectionBuilders.GetBuilder<float>(state.__pin_group_Input_In_IRPtcIplVdFM2oPi3xbaWo, 8);
                        group1Part1Builder.Add(group1Lead);
                        group1Part1Builder.Add(0.02f);
                        group1Part1Builder.Add(0.9f);
                        group1Part1Builder.Add(0.59f);
                        group1Part1Builder.Add(0.27f);
                        group1Part1Builder.Add(0.53f);
                        group1Part1Builder.Add(0.29f);
                        group1Part1Builder.Add(0.52f);
                        // Commit freezes the eight added floats into a spread. That spread is kept
                        // in the state field and then passed to Cons to give the part's spread.
                        var group1Part1Input = group1Part1Builder.Commit();
                        state.__pin_group_Input_In_IRPtcIplVdFM2oPi3xbaWo = group1Part1Input;
                        VL.Lib.Collections.Spread<float> group1Part1;
                        // Cons turns the committed input into the part spread used in the
                        // concatenation below.
                        _VL_Collections_.Collections.Spread._Operations_.Cons<float>(group1Part1Input, out group1Part1);
                        
                        // Part 2 is the same eight constants in every one of groups 1 to 4: -0.88,
                        // 0.73, three zeros, 0.7, 0.03, 0.83.
                        var group1Part2Builder = VL.Core.Utils.CollectionBuilders.GetBuilder<float>(state.__pin_group_Input_In_PrGwtArEWAmL4U1h16koCG, 8);
                        group1Part2Builder.Add(-0.88f);
                        group1Part2Builder.Add(0.73f);
                        group1Part2Builder.Add(0f);
                        group1Part2Builder.Add(0f);
                        group1Part2Builder.Add(0f);
                        group1Part2Builder.Add(0.7f);
                        group1Part2Builder.Add(0.03f);
                        group1Part2Builder.Add(0.83f);
                        var group1Part2Input = group1Part2Builder.Commit();
                        state.__pin_group_Input_In_PrGwtArEWAmL4U1h16koCG = group1Part2Input;
                        VL.Lib.Collections.Spread<float> group1Part2;
                        _VL_Collections_.Collections.Spread._Operations_.Cons<float>(group1Part2Input, out group1Part2);
                        
                        // Part 3 is also the same eight constants in groups 1 to 4. Together with
                        // part 2, this means groups 1 to 4 can differ only in part 1.
                        var group1Part3Builder = VL.Core.Utils.CollectionBuilders.GetBuilder<float>(state.__pin_group_Input_In_Ravz5d6jwHwPXySOjfOo4I, 8);
                        group1Part3Builder.Add(0.92f);
                        group1Part3Builder.Add(0.77f);
                        group1Part3Builder.Add(0.02f);
                        group1Part3Builder.Add(0.18f);
                        group1Part3Builder.Add(0.33f);
                        group1Part3Builder.Add(0.65f);
                        group1Part3Builder.Add(0.83f);
                        group1Part3Builder.Add(0.6f);
                        var group1Part3Input = group1Part3Builder.Commit();
                        state.__pin_group_Input_In_Ravz5d6jwHwPXySOjfOo4I = group1Part3Input;
                        VL.Lib.Collections.Spread<float> group1Part3;
                        _VL_Collections_.Collections.Spread._Operations_.Cons<float>(group1Part3Input, out group1Part3);
                        
                        // Holds the three parts as sequences of floats. The 3 given matches the
                        // three parts added.
                        var group1Builder = VL.Core.Utils.CollectionBuilders.GetBuilder<System.Collections.Generic.IEnumerable<float>>(state.__pin_group_Input_In_TcujYKtdm37PETfQI7XeOz, 3);
                        group1Builder.Add(group1Part1);
                        group1Builder.Add(group1Part2);
                        group1Builder.Add(group1Part3);
                        var group1Input = group1Builder.Commit();
                        state.__pin_group_Input_In_TcujYKtdm37PETfQI7XeOz = group1Input;
                        VL.Lib.Collections.Spread<float> group1;
                        // Concat flattens the three 8-float parts, in order, into one 24-float
                        // row: indices 0 to 7 come from part 1, 8 to 15 from part 2, and 16 to 23
                        // from part 3. Index 0 is group1Lead.
                        _VL_Collections_.Collections.Spread._Operations_.Concat<float>(group1Input, out group1);
                        
                        // Group 2's part 1 differs from the other groups in indices 1 to 4 (0.35,
                        // 0.61, 0.27, 0.24 instead of 0.02, 0.9, 0.59, 0.27). Indices 5 to 7
                        // (0.53, 0.29, 0.52) are the same everywhere.
                        var group2Part1Builder = VL.Core.Utils.CollectionBuilders.GetBuilder<float>(state.__pin_group_Input_In_E4jlh3sw4iROYEcEsUV0xU, 8);
                        group2Part1Builder.Add(group2Lead);
                        group2Part1Builder.Add(0.35f);
                        group2Part1Builder.Add(0.61f);
                        group2Part1Builder.Add(0.27f);
                        group2Part1Builder.Add(0.24f);
                        group2Part1Builder.Add(0.53f);
                        group2Part1Builder.Add(0.29f);
                        group2Part1Builder.Add(0.52f);
                        var group2Part1Input = group2Part1Builder.Commit();
                        state.__pin_group_Input_In_E4jlh3sw4iROYEcEsUV0xU = group2Part1Input;
                        VL.Lib.Collections.Spread<float> group2Part1;
                        _VL_Collections_.Collections.Spread._Operations_.Cons<float>(group2Part1Input, out group2Part1);
                        
                        // Same constants as group 1 part 2, written into the builder fields of
                        // group 2's own state.
                        var group2Part2Builder = VL.Core.Utils.CollectionBuilders.GetBuilder<float>(state.__pin_group_Input_In_UCNXhXinskYQTmiE2Fo0JK, 8);
                        group2Part2Builder.Add(-0.88f);
                        group2Part2Builder.Add(0.73f);
                        group2Part2Builder.Add(0f);
                        group2Part2Builder.Add(0f);
                        group2Part2Builder.Add(0f);
                        group2Part2Builder.Add(0.7f);
                        group2Part2Builder.Add(0.03f);
                        group2Part2Builder.Add(0.83f);
                        var group2Part2Input = group2Part2Builder.Commit();
                        state.__pin_group_Input_In_UCNXhXinskYQTmiE2Fo0JK = group2Part2Input;
                        VL.Lib.Collections.Spread<float> group2Part2;
                        _VL_Collections_.Collections.Spread._Operations_.Cons<float>(group2Part2Input, out group2Part2);
                        
                        // Same constants as group 1 part 3.
                        var group2Part3Builder = VL.Core.Utils.CollectionBuilders.GetBuilder<float>(state.__pin_group_Input_In_VRjavlZMPDAOtj23D1TLPX, 8);
                        group2Part3Builder.Add(0.92f);
                        group2Part3Builder.Add(0.77f);
                        group2Part3Builder.Add(0.02f);
                        group2Part3Builder.Add(0.18f);
                        group2Part3Builder.Add(0.33f);
                        group2Part3Builder.Add(0.65f);
                        group2Part3Builder.Add(0.83f);
                        group2Part3Builder.Add(0.6f);
                        var group2Part3Input = group2Part3Builder.Commit();
                        state.__pin_group_Input_In_VRjavlZMPDAOtj23D1TLPX = group2Part3Input;
                        VL.Lib.Collections.Spread<float> group2Part3;
                        _VL_Collections_.Collections.Spread._Operations_.Cons<float>(group2Part3Input, out group2Part3);
                        
                        // Joins group 2's three parts in the same order as group 1.
                        var group2Builder = VL.Core.Utils.CollectionBuilders.GetBuilder<System.Collections.Generic.IEnumerable<float>>(state.__pin_group_Input_In_Oh8UC5e1cd0Oc1EIhvfqhk, 3);
                        group2Builder.Add(group2Part1);
                        group2Builder.Add(group2Part2);
                        group2Builder.Add(group2Part3);
                        var group2Input = group2Builder.Commit();
                        state.__pin_group_Input_In_Oh8UC5e1cd0Oc1EIhvfqhk = group2Input;
                        VL.Lib.Collections.Spread<float> group2;
                        // group2 has 24 floats, with group2Lead at index 0.
                        _VL_Collections_.Collections.Spread._Operations_.Concat<float>(group2Input, out group2);
                        
                        // Group 3's part 1 repeats group 1's constants exactly. Only the lead
                        // value at index 0 differs.
                        var group3Part1Builder = VL.Core.Utils.CollectionBuilders.GetBuilder<float>(state.__pin_group_Input_In_Pfnvjc0h8N4OzM86KkLIGr, 8);
                        group3Part1Builder.Add(group3Lead);
                        group3Part1Builder.Add(0.02f);
                        group3Part1Builder.Add(0.9f);
                        group3Part1Builder.Add(0.59f);
                        group3Part1Builder.Add(0.27f);
                        group3Part1Builder.Add(0.53f);
                        group3Part1Builder.Add(0.29f);
                        group3Part1Builder.Add(0.52f);
                        var group3Part1Input = group3Part1Builder.Commit();
                        state.__pin_group_Input_In_Pfnvjc0h8N4OzM86KkLIGr = group3Part1Input;
                        VL.Lib.Collections.Spread<float> group3Part1;
                        _VL_Collections_.Collections.Spread._Operations_.Cons<float>(group3Part1Input, out group3Part1);
                        
                        // Same part 2 constants as groups 1 and 2.
                        var group3Part2Builder = VL.Core.Utils.CollectionBuilders.GetBuilder<float>(state.__pin_group_Input_In_GOv0Cc6rBtYMNejMSPd2yY, 8);
                        group3Part2Builder.Add(-0.88f);
                        group3Part2Builder.Add(0.73f);
                        group3Part2Builder.Add(0f);
                        group3Part2Builder.Add(0f);
                        group3Part2Builder.Add(0f);
                        group3Part2Builder.Add(0.7f);
                        group3Part2Builder.Add(0.03f);
                        group3Part2Builder.Add(0.83f);
                        var group3Part2Input = group3Part2Builder.Commit();
                        state.__pin_group_Input_In_GOv0Cc6rBtYMNejMSPd2yY = group3Part2Input;
                        VL.Lib.Collections.Spread<float> group3Part2;
                        _VL_Collections_.Collections.Spread._Operations_.Cons<float>(group3Part2Input, out group3Part2);
                        
                        // Same part 3 constants as the other groups.
                        var group3Part3Builder = VL.Core.Utils.CollectionBuilders.GetBuilder<float>(state.__pin_group_Input_In_IqNg7RGA77UMJZyvfUCJyz, 8);
                        group3Part3Builder.Add(0.92f);
                        group3Part3Builder.Add(0.77f);
                        group3Part3Builder.Add(0.02f);
                        group3Part3Builder.Add(0.18f);
                        group3Part3Builder.Add(0.33f);
                        group3Part3Builder.Add(0.65f);
                        group3Part3Builder.Add(0.83f);
                        group3Part3Builder.Add(0.6f);
                        var group3Part3Input = group3Part3Builder.Commit();
                        state.__pin_group_Input_In_IqNg7RGA77UMJZyvfUCJyz = group3Part3Input;
                        VL.Lib.Collections.Spread<float> group3Part3;
                        _VL_Collections_.Collections.Spread._Operations_.Cons<float>(group3Part3Input, out group3Part3);
                        
                        // Three parts, concatenated below into 24 floats.
                        var group3Builder = VL.Core.Utils.CollectionBuilders.GetBuilder<System.Collections.Generic.IEnumerable<float>>(state.__pin_group_Input_In_RuVve1teQ0sOrRcHQKPWuL, 3);
                        group3Builder.Add(group3Part1);
                        group3Builder.Add(group3Part2);
                        group3Builder.Add(group3Part3);
                        var group3Input = group3Builder.Commit();
                        state.__pin_group_Input_In_RuVve1teQ0sOrRcHQKPWuL = group3Input;
                        VL.Lib.Collections.Spread<float> group3;
                        // group3 has 24 floats, with group3Lead at index 0.
                        _VL_Collections_.Collections.Spread._Operations_.Concat<float>(group3Input, out group3);
                        
                        // Group 4's part 1 also repeats group 1's constants. Only group4Lead
                        // changes.
                        var group4Part1Builder = VL.Core.Utils.CollectionBuilders.GetBuilder<float>(state.__pin_group_Input_In_OF5YwJoQCWHM42e1rQSb1q, 8);
                        group4Part1Builder.Add(group4Lead);
                        group4Part1Builder.Add(0.02f);
                        group4Part1Builder.Add(0.9f);
                        group4Part1Builder.Add(0.59f);
                        group4Part1Builder.Add(0.27f);
                        group4Part1Builder.Add(0.53f);
                        group4Part1Builder.Add(0.29f);
                        group4Part1Builder.Add(0.52f);
                        var group4Part1Input = group4Part1Builder.Commit();
                        state.__pin_group_Input_In_OF5YwJoQCWHM42e1rQSb1q = group4Part1Input;
                        VL.Lib.Collections.Spread<float> group4Part1;
                        _VL_Collections_.Collections.Spread._Operations_.Cons<float>(group4Part1Input, out group4Part1);
                        
                        // Same part 2 constants as the other groups.
                        var group4Part2Builder = VL.Core.Utils.CollectionBuilders.GetBuilder<float>(state.__pin_group_Input_In_B2m9G8AuVDiMxjzmIEhwsd, 8);
                        group4Part2Builder.Add(-0.88f);
                        group4Part2Builder.Add(0.73f);
                        group4Part2Builder.Add(0f);
                        group4Part2Builder.Add(0f);
                        group4Part2Builder.Add(0f);
                        group4Part2Builder.Add(0.7f);
                        group4Part2Builder.Add(0.03f);
                        group4Part2Builder.Add(0.83f);
                        var group4Part2Input = group4Part2Builder.Commit();
                        state.__pin_group_Input_In_B2m9G8AuVDiMxjzmIEhwsd = group4Part2Input;
                        VL.Lib.Collections.Spread<float> group4Part2;
                        _VL_Collections_.Collections.Spread._Operations_.Cons<float>(group4Part2Input, out group4Part2);
                        
                        // Same part 3 constants as the other groups.
                        var group4Part3Builder = VL.Core.Utils.CollectionBuilders.GetBuilder<float>(state.__pin_group_Input_In_CkmDVnkJf9nMjWa7VOYfAI, 8);
                        group4Part3Builder.Add(0.92f);
                        group4Part3Builder.Add(0.77f);
                        group4Part3Builder.Add(0.02f);
                        group4Part3Builder.Add(0.18f);
                        group4Part3Builder.Add(0.33f);
                        group4Part3Builder.Add(0.65f);
                        group4Part3Builder.Add(0.83f);
                        group4Part3Builder.Add(0.6f);
                        var group4Part3Input = group4Part3Builder.Commit();
                        state.__pin_group_Input_In_CkmDVnkJf9nMjWa7VOYfAI = group4Part3Input;
                        VL.Lib.Collections.Spread<float> group4Part3;
                        _VL_Collections_.Collections.Spread._Operations_.Cons<float>(group4Part3Input, out group4Part3);
                        
                        // Three parts, concatenated below into 24 floats.
                        var group4Builder = VL.Core.Utils.CollectionBuilders.GetBuilder<System.Collections.Generic.IEnumerable<float>>(state.__pin_group_Input_In_E0UOXRxxO5TLSaythIfekl, 3);
                        group4Builder.Add(group4Part1);
                        group4Builder.Add(group4Part2);
                        group4Builder.Add(group4Part3);
                        var group4Input = group4Builder.Commit();
                        state.__pin_group_Input_In_E0UOXRxxO5TLSaythIfekl = group4Input;
                        VL.Lib.Collections.Spread<float> group4;
                        // group4 has 24 floats, with group4Lead at index 0.
                        _VL_Collections_.Collections.Spread._Operations_.Concat<float>(group4Input, out group4);
                        
                        // Gets the int-to-float result of group5Count through the out parameter.
                        float group5Value1;
                        // Int32 to Single conversion. Small counts are exact (3 gives 3.0f), but
                        // values above 16777216 can round: 16777217 becomes 16777216f.
                        _CoreLibBasics_.Primitive.Integer32._Operations_.ToFloat32(group5Count, out group5Value1);
                        // Positions 1 to 8 of group 5: the converted count, six field values
                        // (group5Value2 to group5Value7), then a fixed 0 at position 8.
                        var group5Part1Builder = VL.Core.Utils.CollectionBuilders.GetBuilder<float>(state.__pin_group_Input_In_FopX2yklPhxNeMxl7bDRXG, 8);
                        group5Part1Builder.Add(group5Value1);
                        group5Part1Builder.Add(group5Value2);
                        group5Part1Builder.Add(group5Value3);
                        group5Part1Builder.Add(group5Value4);
                        group5Part1Builder.Add(group5Value5);
                        group5Part1Builder.Add(group5Value6);
                        group5Part1Builder.Add(group5Value7);
                        group5Part1Builder.Add(0f);
                        var group5Part1Input = group5Part1Builder.Commit();
                        state.__pin_group_Input_In_FopX2yklPhxNeMxl7bDRXG = group5Part1Input;
                        VL.Lib.Collections.Spread<float> group5Part1;
                        _VL_Collections_.Collections.Spread._Operations_.Cons<float>(group5Part1Input, out group5Part1);
                        
                        // Positions 9 to 16: 1, 1, group5Value11, 0, 0, 1, group5Value15,
                        // group5Value16. Positions 9, 10, 12, 13 and 14 are fixed and take no
                        // field input.
                        var group5Part2Builder = VL.Core.Utils.CollectionBuilders.GetBuilder<float>(state.__pin_group_Input_In_KLVAmUk0Y7AMd0tzV86j7F, 8);
                        group5Part2Builder.Add(1f);
                        group5Part2Builder.Add(1f);
                        group5Part2Builder.Add(group5Value11);
                        group5Part2Builder.Add(0f);
                        group5Part2Builder.Add(0f);
                        group5Part2Builder.Add(1f);
                        group5Part2Builder.Add(group5Value15);
                        group5Part2Builder.Add(group5Value16);
                        var group5Part2Input = group5Part2Builder.Commit();
                        state.__pin_group_Input_In_KLVAmUk0Y7AMd0tzV86j7F = group5Part2Input;
                        VL.Lib.Collections.Spread<float> group5Part2;
                        _VL_Collections_.Collections.Spread._Operations_.Cons<float>(group5Part2Input, out group5Part2);
                        
                        // Positions 17 to 24: group5Value17 to group5Value22, then the fixed
                        // values 0.24 and 0.06.
                        var group5Part3Builder = VL.Core.Utils.CollectionBuilders.GetBuilder<float>(state.__pin_group_Input_In_DTnSDc5qeeGMwrcNKbcozM, 8);
                        group5Part3Builder.Add(group5Value17);
                        group5Part3Builder.Add(group5Value18);
                        group5Part3Builder.Add(group5Value19);
                        group5Part3Builder.Add(group5Value20);
                        group5Part3Builder.Add(group5Value21);
                        group5Part3Builder.Add(group5Value22);
                        group5Part3Builder.Add(0.24f);
                        group5Part3Builder.Add(0.06f);
                        var group5Part3Input = group5Part3Builder.Commit();
                        state.__pin_group_Input_In_DTnSDc5qeeGMwrcNKbcozM = group5Part3Input;
                        VL.Lib.Collections.Spread<float> group5Part3;
                        _VL_Collections_.Collections.Spread._Operations_.Cons<float>(group5Part3Input, out group5Part3);
                        
                        // Group 5 is joined like the other groups, so it is also 24 floats. Its
                        // layout uses field values where groups 1 to 4 use constants.
                        var group5Builder = VL.Core.Utils.CollectionBuilders.GetBuilder<System.Collections.Generic.IEnumerable<float>>(state.__pin_group_Input_In_EOyY85x7fXaMVnAFCNKj4t, 3);
                        group5Builder.Add(group5Part1);
                        group5Builder.Add(group5Part2);
                        group5Builder.Add(group5Part3);
                        var group5Input = group5Builder.Commit();
                        state.__pin_group_Input_In_EOyY85x7fXaMVnAFCNKj4t = group5Input;
                        VL.Lib.Collections.Spread<float> group5;
                        // group5 has 24 floats. Index 0 is the converted count and index 23 is
                        // 0.06.
                        _VL_Collections_.Collections.Spread._Operations_.Concat<float>(group5Input, out group5);
                        
                        // Six rows, matching the 6 passed to the builder. Row order is fixed:
                        // source row, then groups 1 to 5. Code that indexes this table depends on
                        // that order.
                        var rowBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<VL.Lib.Collections.Spread<float>>(state.__pin_group_Input_In_T37s3sdim0ZNvwBHFROsly, 6);
                        rowBuilder.Add(sourceRow);
                        rowBuilder.Add(group1);
                        rowBuilder.Add(group2);
                        rowBuilder.Add(group3);
                        rowBuilder.Add(group4);
                        rowBuilder.Add(group5);
                        // Freezes the six rows. The committed input is kept in the state field
                        // like the inner builders.
                        var rowInput = rowBuilder.Commit();
                        state.__pin_group_Input_In_T37s3sdim0ZNvwBHFROsly = rowInput;
                        VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> patternRows;
                        // patternRows[0] is sourceRow and patternRows[1] to [5] are group1 to
                        // group5, each 24 floats.
                        _VL_Collections_.Collections.Spread._Operations_.Cons<VL.Lib.Collections.Spread<float>>(rowInput, out patternRows);
                        // Caches the table in the iteration state. When the block is skipped
                        // because a state already exists, this cached table is read instead.
                        state.__slot_Td2LKFFSEdVMnkYx15TKyg = patternRows;
                    }
                    // Read on every pass, whether the table was just built or reused from a state
                    // committed earlier.
                    var current = state.__slot_Td2LKFFSEdVMnkYx15TKyg;
                    // Marks the state as visited, so the commit below keeps it.
                    iterator.Update(state);
                    // One table per pass; with a single pass, patterns holds exactly one element.
                    patternsBuilder.Add(current);
                }
            }
            finally
            {
                // Commit yields the manager holding the states visited in this pass. It is saved
                // to the object at the end, so a later call finds the state at the `??` above.
                lifetimeManager = iterator.Commit();
                // Becomes the one-element spread of tables, stored in two fields at the end.
                patterns = patternsBuilder.Commit();
            }
            #endregion
            
            #region Pins
            // ObjectCreator^1
            var objectCreator = __p_GIdHuKdRSpFOmBuxUVV67c;
            #region Node ObjectCreator^1
            {
                // Every sub-context shares the same first identifier and uses the node's own
                // identifier as the second, so each node gets a distinct context. Each local first
                // takes the field's current value and is then replaced by the newly created node.
                // The field receives that new node only at the end of the method.
                var nodeContext = context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "GIdHuKdRSpFOmBuxUVV67c");
                objectCreator = ObjectCreator_Nw2wFVgiFjwNzXXpO50fi1.Create(nodeContext);
            }
            #endregion
            
            // FrameDelay^1
            var frameDelay1 = __p_Pe2uEeR9jN0On8oFpXpwkq;
            #region Node FrameDelay^1
            {
                var nodeContext = context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "Pe2uEeR9jN0On8oFpXpwkq");
                // The only float frame delay. Its starting output is 0.
                float initialValue = (float) 0f;
                frameDelay1 = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<float>.Create(nodeContext, initialValue);
            }
            #endregion
            
            // Delay^2
            var delay2 = __p_AvYGE6RS7psOJoQbMiGNsl;
            #region Node Delay^2
            {
                var nodeContext = context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "AvYGE6RS7psOJoQbMiGNsl");
                // CreateDefault is called separately for each delay node. Each of Delay^2 to
                // Delay^8 is built this way and passed the clock made just before it.
                var clock = _CoreLibBasics_.Animation.IClock._Operations_.CreateDefault();
                delay2 = _VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<System.Boolean>.Create<_LorroZa4MTCMPlayerM1_5_2_.__AdaptiveImplementations__ClYyDiNdfmsMrSWWCJlKXf>(nodeContext, clock);
            }
            #endregion
            
            // OnOpen^1
            var onOpen1 = __p_E8fsBPjUkX3LrdrJixp8jm;
            #region Node OnOpen^1
            // Created in one expression. The sub-context follows the same identifier scheme as the
            // other nodes.
            onOpen1 = _CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz.Create(context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "E8fsBPjUkX3LrdrJixp8jm"));
            #endregion
            
            // Changed^4
            var changed4 = __p_Ld3eLY2kMxyMIcV7kBywGE;
            #region Node Changed^4
            {
                var nodeContext = context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "Ld3eLY2kMxyMIcV7kBywGE");
                bool initialChange = (bool) true;
                // An Int32 change detector given true as its initial-change flag. Changed^5 below
                // is set up the same way.
                changed4 = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<System.Int32>.Create<_LorroZa4MTCMPlayerM1_5_2_.__AdaptiveImplementations__ClYyDiNdfmsMrSWWCJlKXf>(nodeContext, initialChange);
            }
            #endregion
            
            // FrameDelay^2
            var frameDelay2 = __p_P6UBRpEqECnMHe5UEXK4tV;
            #region Node FrameDelay^2
            {
                var nodeContext = context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "P6UBRpEqECnMHe5UEXK4tV");
                bool initialValue = (bool) false;
                // Bool frame delays (^2 to ^7, six in all) all start from false.
                frameDelay2 = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<System.Boolean>.Create(nodeContext, initialValue);
            }
            #endregion
            
            // FrameDelay^3
            var frameDelay3 = __p_QrLdAqMePMYMQY1IE7NEa0;
            #region Node FrameDelay^3
            {
                var nodeContext = context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "QrLdAqMePMYMQY1IE7NEa0");
                bool initialValue = (bool) false;
                // Same setup as FrameDelay^2 but with its own sub-context.
                frameDelay3 = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<System.Boolean>.Create(nodeContext, initialValue);
            }
            #endregion
            
            // OnOpen^2
            var onOpen2 = __p_RxL2TA7ujTpLouOZWe0YUQ;
            #region Node OnOpen^2
            // The second OnOpen node, separate from OnOpen^1, with its own identifier.
            onOpen2 = _CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz.Create(context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "RxL2TA7ujTpLouOZWe0YUQ"));
            #endregion
            
            // TogEdge
            var togEdge = __p_MCEqZRCAmzYMdZzDErBY1m;
            #region Node TogEdge
            // Six TogEdge nodes (this one and ^1 to ^5) are created the same way, with no extra
            // arguments.
            togEdge = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.Create(context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "MCEqZRCAmzYMdZzDErBY1m"));
            #endregion
            
            // PaterntReader
            var paterntReader = __p_UJD1QY0Ten9QYOg0oGKCQp;
            #region Node PaterntReader
            // A node from this program, created with just its sub-context.
            paterntReader = PaterntReader_UsLXy4M70W4MFkJUBRcuDC.Create(context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "UJD1QY0Ten9QYOg0oGKCQp"));
            #endregion
            
            // Changed^5
            var changed5 = __p_VHLwxQcd9iGLpRmwNYgC6k;
            #region Node Changed^5
            {
                var nodeContext = context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "VHLwxQcd9iGLpRmwNYgC6k");
                bool initialChange = (bool) true;
                // Same type and flag as Changed^4, but it keeps its own state.
                changed5 = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<System.Int32>.Create<_LorroZa4MTCMPlayerM1_5_2_.__AdaptiveImplementations__ClYyDiNdfmsMrSWWCJlKXf>(nodeContext, initialChange);
            }
            #endregion
            
            // Delay^3
            var delay3 = __p_ILYMikQQoAqMTRFyukbsWu;
            #region Node Delay^3
            {
                var nodeContext = context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "ILYMikQQoAqMTRFyukbsWu");
                var clock = _CoreLibBasics_.Animation.IClock._Operations_.CreateDefault();
                // Boolean delay with its own default clock, like Delay^2.
                delay3 = _VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<System.Boolean>.Create<_LorroZa4MTCMPlayerM1_5_2_.__AdaptiveImplementations__ClYyDiNdfmsMrSWWCJlKXf>(nodeContext, clock);
            }
            #endregion
            
            // TogEdge^1
            var togEdge1 = __p_UBv70Rrs44qMDtIEMqxSZl;
            #region Node TogEdge^1
            // Same creation as TogEdge, with its own sub-context.
            togEdge1 = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.Create(context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "UBv70Rrs44qMDtIEMqxSZl"));
            #endregion
            
            // Delay^4
            var delay4 = __p_Roi9Jpk8tS4LPIAwfxyWyO;
            #region Node Delay^4
            {
                var nodeContext = context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "Roi9Jpk8tS4LPIAwfxyWyO");
                var clock = _CoreLibBasics_.Animation.IClock._Operations_.CreateDefault();
                // Boolean delay with its own default clock.
                delay4 = _VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<System.Boolean>.Create<_LorroZa4MTCMPlayerM1_5_2_.__AdaptiveImplementations__ClYyDiNdfmsMrSWWCJlKXf>(nodeContext, clock);
            }
            #endregion
            
            // SPH_RES
            var sphRes = __p_A7ge033WCSJNZ9eTpNKykX;
            #region Node SPH_RES
            {
                var nodeContext = context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "A7ge033WCSJNZ9eTpNKykX");
                // The starting value comes from a field of the object rather than a literal. The
                // node is typed over a spread of string spreads.
                var initialValue = __v_UJRoOwTK8pKPNYYkLucVEW;
                // This node takes the nested string type. SPH_RES^1 and SPH_RES^2 take a single
                // level of string spreads.
                sphRes = _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.String>>>.Create(nodeContext, initialValue);
            }
            #endregion
            
            // Delay^5
            var delay5 = __p_Mm9fuyj8ByTOAWjEtziRmU;
            #region Node Delay^5
            {
                var nodeContext = context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "Mm9fuyj8ByTOAWjEtziRmU");
                var clock = _CoreLibBasics_.Animation.IClock._Operations_.CreateDefault();
                // Boolean delay with its own default clock.
                delay5 = _VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<System.Boolean>.Create<_LorroZa4MTCMPlayerM1_5_2_.__AdaptiveImplementations__ClYyDiNdfmsMrSWWCJlKXf>(nodeContext, clock);
            }
            #endregion
            
            // TogEdge^2
            var togEdge2 = __p_VLcYLVl4zcCLiP8MXgm8R1;
            #region Node TogEdge^2
            // Same creation as the other TogEdge nodes.
            togEdge2 = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.Create(context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "VLcYLVl4zcCLiP8MXgm8R1"));
            #endregion
            
            // Delay^6
            var delay6 = __p_LpHR2iBlqQRN8mTuwu3o05;
            #region Node Delay^6
            {
                var nodeContext = context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "LpHR2iBlqQRN8mTuwu3o05");
                var clock = _CoreLibBasics_.Animation.IClock._Operations_.CreateDefault();
                // Boolean delay with its own default clock.
                delay6 = _VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<System.Boolean>.Create<_LorroZa4MTCMPlayerM1_5_2_.__AdaptiveImplementations__ClYyDiNdfmsMrSWWCJlKXf>(nodeContext, clock);
            }
            #endregion
            
            // FrameDelay^4
            var frameDelay4 = __p_Cn7kV6cLjFfOwkVWHkipn6;
            #region Node FrameDelay^4
            {
                var nodeContext = context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "Cn7kV6cLjFfOwkVWHkipn6");
                bool initialValue = (bool) false;
                // Bool frame delay starting at false.
                frameDelay4 = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<System.Boolean>.Create(nodeContext, initialValue);
            }
            #endregion
            
            // SPH_RES^1
            var sphRes1 = __p_QSQSmL8hD7cOQvc3dB9nH8;
            #region Node SPH_RES^1
            {
                var nodeContext = context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "QSQSmL8hD7cOQvc3dB9nH8");
                // Initial value read from its own field, separate from the one used for SPH_RES.
                var initialValue = __v_JcmUrC9u8OQLhNK5nZbFfk;
                // Typed over a single spread of strings.
                sphRes1 = _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<VL.Lib.Collections.Spread<System.String>>.Create(nodeContext, initialValue);
            }
            #endregion
            
            // Dir^1
            var dir1 = __p_Fhkl1eod80qQPYsu7TZIeR;
            #region Node Dir^1
            // The first of the two Dir nodes, each created from its sub-context only.
            dir1 = _CoreLibBasics_.IO.Path.Dir_MpDjcJT8vHtN0yoPM6imee.Create(context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "Fhkl1eod80qQPYsu7TZIeR"));
            #endregion
            
            // listmanager
            var listManager = __p_NVR5TQnBGviLUwCj9KEp78;
            #region Node listmanager
            // The first of the two listmanager nodes, created like Dir^1.
            listManager = listmanager_EwhM7wvAwYPLlQH0h34ytB.Create(context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "NVR5TQnBGviLUwCj9KEp78"));
            #endregion
            
            // FrameDelay^5
            var frameDelay5 = __p_M1RhAxXcEVvOqXAU9ZstKt;
            #region Node FrameDelay^5
            {
                var nodeContext = context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "M1RhAxXcEVvOqXAU9ZstKt");
                bool initialValue = (bool) false;
                // Bool frame delay starting at false.
                frameDelay5 = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<System.Boolean>.Create(nodeContext, initialValue);
            }
            #endregion
            
            // TogEdge^3
            var togEdge3 = __p_K1DFqgVlOxNQV9jwW3fbuo;
            #region Node TogEdge^3
            // Same creation as the other TogEdge nodes.
            togEdge3 = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.Create(context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "K1DFqgVlOxNQV9jwW3fbuo"));
            #endregion
            
            // TogEdge^4
            var togEdge4 = __p_ESWoJiJO0u0PJ6Kycuu71f;
            #region Node TogEdge^4
            // Same creation as the other TogEdge nodes.
            togEdge4 = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.Create(context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "ESWoJiJO0u0PJ6Kycuu71f"));
            #endregion
            
            // Delay^7
            var delay7 = __p_PcszoabA1zwL9QQTW4dTrx;
            #region Node Delay^7
            {
                var nodeContext = context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "PcszoabA1zwL9QQTW4dTrx");
                var clock = _CoreLibBasics_.Animation.IClock._Operations_.CreateDefault();
                // Boolean delay with its own default clock.
                delay7 = _VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<System.Boolean>.Create<_LorroZa4MTCMPlayerM1_5_2_.__AdaptiveImplementations__ClYyDiNdfmsMrSWWCJlKXf>(nodeContext, clock);
            }
            #endregion
            
            // Delay^8
            var delay8 = __p_Vnx13tpp4SfORkOYqTEr7R;
            #region Node Delay^8
            {
                var nodeContext = context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "Vnx13tpp4SfORkOYqTEr7R");
                var clock = _CoreLibBasics_.Animation.IClock._Operations_.CreateDefault();
                // Boolean delay with its own default clock.
                delay8 = _VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<System.Boolean>.Create<_LorroZa4MTCMPlayerM1_5_2_.__AdaptiveImplementations__ClYyDiNdfmsMrSWWCJlKXf>(nodeContext, clock);
            }
            #endregion
            
            // FrameDelay^6
            var frameDelay6 = __p_CfCGT9mUyCgL8KFlXeuWy2;
            #region Node FrameDelay^6
            {
                var nodeContext = context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "CfCGT9mUyCgL8KFlXeuWy2");
                bool initialValue = (bool) false;
                // Bool frame delay starting at false.
                frameDelay6 = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<System.Boolean>.Create(nodeContext, initialValue);
            }
            #endregion
            
            // SPH_RES^2
            var sphRes2 = __p_K8kkNav112eQbmjDKV5csg;
            #region Node SPH_RES^2
            {
                var nodeContext = context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "K8kkNav112eQbmjDKV5csg");
                // Initial value read from a third field, separate from those of SPH_RES and
                // SPH_RES^1.
                var initialValue = __v_RwQB20HNgRlN5GpMRKrc7o;
                // Same element type as SPH_RES^1.
                sphRes2 = _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<VL.Lib.Collections.Spread<System.String>>.Create(nodeContext, initialValue);
            }
            #endregion
            
            // Dir^2
            var dir2 = __p_LQqKeJ1ctkTLnWmYqaqo7k;
            #region Node Dir^2
            // The second Dir node, with its own identifier.
            dir2 = _CoreLibBasics_.IO.Path.Dir_MpDjcJT8vHtN0yoPM6imee.Create(context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "LQqKeJ1ctkTLnWmYqaqo7k"));
            #endregion
            
            // listmanager^1
            var listManager1 = __p_R2TxQccYTUcQc5KrNTlF7B;
            #region Node listmanager^1
            // The second listmanager node, with its own identifier.
            listManager1 = listmanager_EwhM7wvAwYPLlQH0h34ytB.Create(context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "R2TxQccYTUcQc5KrNTlF7B"));
            #endregion
            
            // FrameDelay^7
            var frameDelay7 = __p_RMSoi5tZ5QdNYKb5Jgr2v9;
            #region Node FrameDelay^7
            {
                var nodeContext = context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "RMSoi5tZ5QdNYKb5Jgr2v9");
                bool initialValue = (bool) false;
                // The last bool frame delay, starting at false.
                frameDelay7 = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<System.Boolean>.Create(nodeContext, initialValue);
            }
            #endregion
            
            // TogEdge^5
            var togEdge5 = __p_M2qcGAPMSYkQN7EPW3vnYb;
            #region Node TogEdge^5
            // The last TogEdge node.
            togEdge5 = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.Create(context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "M2qcGAPMSYkQN7EPW3vnYb"));
            #endregion
            #endregion
            
            #region Not Migrated
            // The output spreads are reset to empty defaults here, so right after creation these
            // members hold empty spreads rather than the table built above.
            GeneralPaternParams = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>();
            GlobalControlParams = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<float>>();
            SourceFinalOut = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<float>>();
            FXFinalOut = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>();
            BusParametersOut = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<float>>();
            LivePaternParameters = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<float>>();
            // Loop and cache fields are cleared to null, and flags, counters and text slots go
            // back to false, 0 and empty strings. Nothing from an earlier call survives in them.
            __loop_CgZa15hmcP4PsVV29eFnxA = null;
            __cp_JariUhfu0MsO7VKZN9CRCT = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Boolean>();
            __slot_NBH3Wd7GXIhP9l03dbKOfS = false;
            __slot_Fes1y0MZqp8ONw8F0Y8wDf = false;
            __slot_Plq0MirFNPjMHu4PEKYNWa = false;
            __slot_JFnKW22h1WEPEKBeFNaVY3 = false;
            // Int32 spreads start empty, not with a count of zero elements of a given length.
            __slot_AmTQGyYg0TkQMt3mmRqo8y = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Int32>();
            __slot_LoJlFDXR26UOQEW6XL9URI = false;
            __slot_URZkGdGfii7N0OsEEbPPsn = false;
            __slot_NsMhD9xij2KLptyoq9VRic = 0;
            __slot_QKoz1fgIAK5OAV7ESvSYvY = 0;
            // Text slot cleared to an empty string.
            __slot_AEAU9s6X60lMDByMkAKyEk = "";
            __slot_ASQzuJw9eP8OhwIl6rfuQo = false;
            __slot_F33Iei5d1OjMbbvPvrb34d = 0f;
            __slot_HjbI0UoKO7cMLZUw4unycT = false;
            __slot_GFD8Tpkh6jROebsOaXT0jv = false;
            __slot_L7zISJkxQYiLN8sLWwMyS7 = "";
            __slot_QLMbtnbd1DOPqIWzkeOW63 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Int32>();
            // Another loop field and the cache fields are all set to null.
            __loop_ApX00OwaILKMpRQYQ517Qi = null;
            __cache_AbFlIw0tlzHLB7xzgOFlh1 = null;
            __cache_EiEIBLalXCWLA5w3tvv7xg = null;
            __cache_UkA545Dxm4WNTb3FM2d7nB = null;
            __cache_MPOaCWr2RyvLRo7zpA9eo5 = null;
            __cache_CDidDwTSW14MjE0r5WvL4t = null;
            __cache_SaK4N5P2Z3uPNBN8VE0Dbu = null;
            __cache_LAYdyP7BVl5PL6k3oCRsCg = null;
            // Nested single-precision spreads are reset to empty at each level they are declared.
            __cp_UrbqDuKdwkQMhBP8VYpgTC = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.Single>>>();
            __loop_INzuMxvbKArLnPYg1WsF6E = null;
            __cp_LBh8M3Ui76CLzNGUHQkT4F = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<System.Single>>();
            __cp_BzKJsd1irzmLuBOO5uJteZ = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.Single>>>();
            __slot_MCwipqeWy69MBcXa3x32H8 = false;
            __slot_JflGMOukmsKPr5IOH5ED4i = "";
            __slot_GJyu9TycqnJQZV9N06WBnX = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Int32>();
            __cache_Sy0SjDNcoqtO5vEUss0Mkh = null;
            // Path spreads start empty, like the other collection fields.
            __cp_AVig3lJQ1Z6OxY1kyHDfAL = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.IO.Path>();
            __cache_CQk4tudUCKiPYMS9QbqkId = null;
            __slot_NG3W1mbHeDbPoZoEZvwi62 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.IO.Path>();
            // Project-level settings begin blank: empty names, and a default path from the IO path
            // library.
            GlobalSaveDir = "";
            Projectname = "";
            Projectpath = _CoreLibBasics_.IO.Path._Operations_.CreateDefault();
            // The parameter tables read and modified for tracks start as empty triple-nested
            // spreads, and the selected track and step both start at index 0.
            ReadedParameters = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.Single>>>>();
            SelectedTrack = (System.Int32) 0;
            readedpath = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.String>();
            SelectedStep = (System.Int32) 0;
            // Live parameters and the selection spreads (bangs, ADSR, reaction time) start empty.
            Liveparameters = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<System.Single>>();
            ModifiedTotalTracksParams = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.Single>>>>();
            SelectedBangs = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Boolean>();
            SelectedAdsr = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Single>();
            SelectedReacTime = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Single>();
            // The editor starts inactive. Savepatern starts at 0, the add and remove step flags at
            // false, and StepCount at 0.
            EditorActive = false;
            __cp_Ps0RPEvVARbL5c9cbXu8uk = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.IO.Path>();
            Savepatern = (System.Single) 0;
            AddStep = false;
            RemoveStep = false;
            StepCount = (System.Int32) 0;
            // Global parameters, the general path and the save flags start empty, false or 0.
            GlobalParameters = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<System.Single>>();
            GeneralPath = "";
            SaveGlobalPatern = false;
            SaveGlobalPaternoverr = 0f;
            // The text to save and the text read start as empty spreads of string spreads.
            StringSpreadToSave = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<System.String>>();
            SaveProjectBang = false;
            ReadedText = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<System.String>>();
            GeneralPatSelectedChange = false;
            // Video import state starts cleared: not completed, no path, empty lists, and no
            // refresh pending.
            VideoImportCompleted = false;
            ImportVideoPath = "";
            VideoImportedList = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.String>();
            SavedImportedVideoString = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.String>();
            VideoListLoaded = false;
            InternalOpenRefresh = false;
            // Both the raw and the processed video path lists start empty.
            VideosPathsList = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.IO.Path>();
            VideoPathsListprocessed = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.IO.Path>();
            // Image import mirrors the video fields: not completed, no path, and empty lists.
            ImageImportCompleted = false;
            ImageImportedList = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.String>();
            ImageListLoaded = false;
            ImportImagePath = "";
            SavedImportedImageString = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.String>();
            ImagePathsList = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.IO.Path>();
            // The last reset; the processed image path list starts empty.
            magePathListProcessed = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.IO.Path>();
            #endregion
            
            #region Node Setting
            // The method returns the object it was called on and does not allocate a new one.
            PaternManager_COvQVHBePrpLLSistm8GOw instance = this;
            // This pin group field is cleared and not kept from any earlier call.
            __pin_group_Input_In_JrE1qfGvyCCQYYZBIMQFmI = null;
            // The value read from one slot at the start ends up in this second slot.
            __slot_RJNhrjSQPz1NlawQb2KejM = flags;
            // Saving the committed manager is what makes a later call on this object reuse the
            // stored state. In that case the table build is skipped and the cached table is
            // returned.
            __loop_LMtMyJn5YQEOCTNeSHlvWz = lifetimeManager;
            // This is the field that seeds the patterns builder on the next call. It and the
            // following slot now hold the same committed spread.
            __cp_PyTx00xovXiMSZr169Y1Pq = patterns;
            __slot_RS3nObeVswiO8TmcKOPoU6 = patterns;
            // The created nodes move from locals into their fields only now. If any Create call
            // above threw, none of these fields would have been written.
            __p_GIdHuKdRSpFOmBuxUVV67c = objectCreator;
            __p_Pe2uEeR9jN0On8oFpXpwkq = frameDelay1;
            __p_AvYGE6RS7psOJoQbMiGNsl = delay2;
            __p_E8fsBPjUkX3LrdrJixp8jm = onOpen1;
            __p_Ld3eLY2kMxyMIcV7kBywGE = changed4;
            __p_P6UBRpEqECnMHe5UEXK4tV = frameDelay2;
            __p_QrLdAqMePMYMQY1IE7NEa0 = frameDelay3;
            __p_RxL2TA7ujTpLouOZWe0YUQ = onOpen2;
            __p_MCEqZRCAmzYMdZzDErBY1m = togEdge;
            __p_UJD1QY0Ten9QYOg0oGKCQp = paterntReader;
            __p_VHLwxQcd9iGLpRmwNYgC6k = changed5;
            __p_ILYMikQQoAqMTRFyukbsWu = delay3;
            __p_UBv70Rrs44qMDtIEMqxSZl = togEdge1;
            __p_Roi9Jpk8tS4LPIAwfxyWyO = delay4;
            __p_A7ge033WCSJNZ9eTpNKykX = sphRes;
            __p_Mm9fuyj8ByTOAWjEtziRmU = delay5;
            __p_VLcYLVl4zcCLiP8MXgm8R1 = togEdge2;
            __p_LpHR2iBlqQRN8mTuwu3o05 = delay6;
            __p_Cn7kV6cLjFfOwkVWHkipn6 = frameDelay4;
            __p_QSQSmL8hD7cOQvc3dB9nH8 = sphRes1;
            __p_Fhkl1eod80qQPYsu7TZIeR = dir1;
            __p_NVR5TQnBGviLUwCj9KEp78 = listManager;
            __p_M1RhAxXcEVvOqXAU9ZstKt = frameDelay5;
            __p_K1DFqgVlOxNQV9jwW3fbuo = togEdge3;
            __p_ESWoJiJO0u0PJ6Kycuu71f = togEdge4;
            __p_PcszoabA1zwL9QQTW4dTrx = delay7;
            __p_Vnx13tpp4SfORkOYqTEr7R = delay8;
            __p_CfCGT9mUyCgL8KFlXeuWy2 = frameDelay6;
            __p_K8kkNav112eQbmjDKV5csg = sphRes2;
            __p_LQqKeJ1ctkTLnWmYqaqo7k = dir2;
            __p_R2TxQccYTUcQc5KrNTlF7B = listManager1;
            __p_RMSoi5tZ5QdNYKb5Jgr2v9 = frameDelay7;
            __p_M2qcGAPMSYkQN7EPW3vnYb = togEdge5;
            #endregion
            
            // Returns this, which has every field set above.
            return instance;
        }
    }
    #endregion
    
}
