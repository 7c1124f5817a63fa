/*
 * Builds a new GlobalUI_UyEw7Q5AU0VLwptsg69ghd from an existing one. It first passes the source to
 * the VL.Core.PatchedObject base constructor. It then assigns each field of the source to the
 * matching field of the new instance. The fields are copied in groups: fifteen __slot_ fields,
 * then eleven named members such as Projectpath, Exit and ClockPosition, then many __p_,
 * __pin_group_, __loop_ and __cp_ fields. Each step is a plain assignment, so value-type fields
 * get their own copy and reference-type fields end up shared by source and copy.
 */
using System;

#pragma warning disable CS0108, CS1998

namespace _LorroZa4MTCMPlayerM1_5_4_.Main
{
    public sealed partial class @GlobalUI_UyEw7Q5AU0VLwptsg69ghd : VL.Core.PatchedObject<@GlobalUI_UyEw7Q5AU0VLwptsg69ghd>, System.IDisposable
    {
        /// <summary>
        /// The argument must not be null. base(other) runs before the body, and every line of the
        /// body reads a member of other. A null argument therefore throws NullReferenceException at
        /// the first read of other.__slot_L30qwKqDqBbMTae3iROSYL, if the base constructor has not
        /// already thrown.
        /// </summary>
        public GlobalUI_UyEw7Q5AU0VLwptsg69ghd(@GlobalUI_UyEw7Q5AU0VLwptsg69ghd other)
            : base(other)
        {
            {
                // The inner braces only form a nested block that declares no locals. No line in
                // this constructor reads a field that it has already written. So copying the slot
                // fields first, or in any other order, creates no dependency between the
                // assignments.
                __slot_L30qwKqDqBbMTae3iROSYL = other.__slot_L30qwKqDqBbMTae3iROSYL;
                __slot_N3Ah0IGCwf1ON2fiqk74af = other.__slot_N3Ah0IGCwf1ON2fiqk74af;
                __slot_M4r5FVZrU4MQd9D2SysVhw = other.__slot_M4r5FVZrU4MQd9D2SysVhw;
                __slot_FA9BnRDourUPZSG3oxzakM = other.__slot_FA9BnRDourUPZSG3oxzakM;
                __slot_EATI6BnBuT0NcM06jkzqKG = other.__slot_EATI6BnBuT0NcM06jkzqKG;
                __slot_O0jUDjor5geMpMJNUsBRyJ = other.__slot_O0jUDjor5geMpMJNUsBRyJ;
                __slot_SNnaocZK1sNQTnRl5G2p7v = other.__slot_SNnaocZK1sNQTnRl5G2p7v;
                __slot_F5GCB6klWHqMbquybd037w = other.__slot_F5GCB6klWHqMbquybd037w;
                __slot_C3i9KC018xiQcx9dUvAGiw = other.__slot_C3i9KC018xiQcx9dUvAGiw;
                __slot_C8LFmUxqq7PPilfCoDGhrU = other.__slot_C8LFmUxqq7PPilfCoDGhrU;
                __slot_BQDsNCW4xotP9P9tOz5gMj = other.__slot_BQDsNCW4xotP9P9tOz5gMj;
                __slot_NmA1KnnQd45QAio6W2iB2J = other.__slot_NmA1KnnQd45QAio6W2iB2J;
                __slot_SuakAH3TDmUPwxsRtOk0o9 = other.__slot_SuakAH3TDmUPwxsRtOk0o9;
                __slot_Rn5X7Y7oAfWMrLzcUyclrU = other.__slot_Rn5X7Y7oAfWMrLzcUyclrU;
                __slot_QAvG68N2ND8PUiWMrU0m9V = other.__slot_QAvG68N2ND8PUiWMrU0m9V;
            };
            // These eleven members have readable names but are copied exactly like the rest. Any
            // field added to this class needs its own assignment in this constructor. Without one,
            // a copied instance holds only that field's initializer or default value instead of
            // the source's value.
            this.@Projectpath = other.@Projectpath;
            this.@Exit = other.@Exit;
            this.@Refresh = other.@Refresh;
            this.@ProjectName = other.@ProjectName;
            this.@NewProjectnameedit = other.@NewProjectnameedit;
            this.@BakgroundGradient = other.@BakgroundGradient;
            this.@GlobalColors = other.@GlobalColors;
            this.@GradientColors = other.@GradientColors;
            this.@GlobalUIPose = other.@GlobalUIPose;
            this.@ClockPosition = other.@ClockPosition;
            this.@TexturesSpread = other.@TexturesSpread;
            // None of these __p_ assignments transforms a value. The copy therefore reads exactly
            // what the source held at the moment of construction, and later changes to the
            // source's value-type fields do not reach it.
            this.@__p_RUs99MasUOWP7tNyWm40eY = other.@__p_RUs99MasUOWP7tNyWm40eY;
            this.@__p_Sn8jSTcTqw5PgSxHlaCknQ = other.@__p_Sn8jSTcTqw5PgSxHlaCknQ;
            this.@__p_PhzTJNtMfVfMSsezcxy7uT = other.@__p_PhzTJNtMfVfMSsezcxy7uT;
            this.@__p_GGiG7JIg47AQBnKG4O5xxW = other.@__p_GGiG7JIg47AQBnKG4O5xxW;
            // __pin_group_ fields sit among the __p_ fields and are assigned one by one in the
            // same way. Nothing here rebuilds or validates a group.
            this.@__pin_group_Component_In_RUs99MasUOWP7tNyWm40eY = other.@__pin_group_Component_In_RUs99MasUOWP7tNyWm40eY;
            this.@__p_M3HNXRCWdReNvOhQ5pUiaM = other.@__p_M3HNXRCWdReNvOhQ5pUiaM;
            this.@__p_N5B0KNPLzlNPLmNiqKELLX = other.@__p_N5B0KNPLzlNPLmNiqKELLX;
            this.@__pin_group_Input_In_F8penil3RgqNWA0RzXOi2Y = other.@__pin_group_Input_In_F8penil3RgqNWA0RzXOi2Y;
            this.@__p_G28K8iGf4yjPKsQ2D9uS1x = other.@__p_G28K8iGf4yjPKsQ2D9uS1x;
            this.@__p_DWBXskumXmHLoFsLdimizP = other.@__p_DWBXskumXmHLoFsLdimizP;
            this.@__p_NhrP5xgPnrUQKTb0koXvnE = other.@__p_NhrP5xgPnrUQKTb0koXvnE;
            this.@__p_DDm1iD01recMSXEDqqVnWZ = other.@__p_DDm1iD01recMSXEDqqVnWZ;
            this.@__p_SvPf887LbWsLsSBX7PsBkn = other.@__p_SvPf887LbWsLsSBX7PsBkn;
            this.@__p_VYvBKgZBxMNOHWc3Xpuxtr = other.@__p_VYvBKgZBxMNOHWc3Xpuxtr;
            this.@__pin_group_Input_In_JkzBlOxXrZ3PCvFFX8VqM8 = other.@__pin_group_Input_In_JkzBlOxXrZ3PCvFFX8VqM8;
            this.@__p_IFwvxB7NM6iL3ARweOKqyl = other.@__p_IFwvxB7NM6iL3ARweOKqyl;
            this.@__pin_group_Input_In_JmfCHRwvI1uL4TUVFFffOq = other.@__pin_group_Input_In_JmfCHRwvI1uL4TUVFFffOq;
            this.@__pin_group_Input_In_AkfHSqPajHkLroOK5mkJNw = other.@__pin_group_Input_In_AkfHSqPajHkLroOK5mkJNw;
            this.@__p_PEJYCxAn362MqesC1g3KkS = other.@__p_PEJYCxAn362MqesC1g3KkS;
            this.@__p_B5qrJ52kFiQOIrQPYbJpaL = other.@__p_B5qrJ52kFiQOIrQPYbJpaL;
            this.@__p_Ig4s9ifVrFgPP7dYERuu7w = other.@__p_Ig4s9ifVrFgPP7dYERuu7w;
            this.@__p_IBJ83xXL3XeQNP7YvNAPij = other.@__p_IBJ83xXL3XeQNP7YvNAPij;
            // This field shares its suffix with __p_IBJ83xXL3XeQNP7YvNAPij, assigned on the line
            // above. The two are still separate fields, and each needs its own assignment to carry
            // over.
            this.@__pin_group_Input_In_IBJ83xXL3XeQNP7YvNAPij = other.@__pin_group_Input_In_IBJ83xXL3XeQNP7YvNAPij;
            this.@__p_CnI7gpVsoy0P3pq8oDPv5W = other.@__p_CnI7gpVsoy0P3pq8oDPv5W;
            this.@__p_M7atiyHXKCqPSR0fhkPfDV = other.@__p_M7atiyHXKCqPSR0fhkPfDV;
            // If the __loop_ field holds a reference type, source and copy point at the same
            // object afterwards. A change made through one instance is then visible through the
            // other.
            this.@__loop_S1NUEMHFkchMa7RgWvGJyK = other.@__loop_S1NUEMHFkchMa7RgWvGJyK;
            this.@__cp_MYaYjCci7AtM8zDx7Tej7Y = other.@__cp_MYaYjCci7AtM8zDx7Tej7Y;
            this.@__p_F612f145FBZLprI7vzJmQA = other.@__p_F612f145FBZLprI7vzJmQA;
            this.@__p_LGxMZaXP5zKLZMhI04FVTB = other.@__p_LGxMZaXP5zKLZMhI04FVTB;
            this.@__pin_group_Child_In_LGxMZaXP5zKLZMhI04FVTB = other.@__pin_group_Child_In_LGxMZaXP5zKLZMhI04FVTB;
            this.@__p_PdPA4r6ZfBTLB4ryeiFwna = other.@__p_PdPA4r6ZfBTLB4ryeiFwna;
            this.@__p_VyGN7F6O38aP3zD7XlB32g = other.@__p_VyGN7F6O38aP3zD7XlB32g;
            this.@__pin_group_Component_Processor_Settings_In_B5qrJ52kFiQOIrQPYbJpaL = other.@__pin_group_Component_Processor_Settings_In_B5qrJ52kFiQOIrQPYbJpaL;
            this.@__p_MeW9N4GDxeyMsVZZlDTO0J = other.@__p_MeW9N4GDxeyMsVZZlDTO0J;
            this.@__p_TRbE2f7g9QmP19AKDiQJnO = other.@__p_TRbE2f7g9QmP19AKDiQJnO;
            this.@__p_A1drOlIUGo8Qa1i8J8wUZI = other.@__p_A1drOlIUGo8Qa1i8J8wUZI;
            this.@__p_MhtNIet7PNnOtczGkgEq4K = other.@__p_MhtNIet7PNnOtczGkgEq4K;
            this.@__p_Q72c4AMUUcRMjyFGV9WjpY = other.@__p_Q72c4AMUUcRMjyFGV9WjpY;
            this.@__p_HiySyUoZpDrOOyyC0ksNWp = other.@__p_HiySyUoZpDrOOyyC0ksNWp;
            this.@__p_A83m5OtzTNdOHHDe9LF4kV = other.@__p_A83m5OtzTNdOHHDe9LF4kV;
            this.@__pin_group_Input_In_Tg6vFEpbDmRPbA4UfGviyY = other.@__pin_group_Input_In_Tg6vFEpbDmRPbA4UfGviyY;
            this.@__p_KijaUMIVXfQPDJODUmOloc = other.@__p_KijaUMIVXfQPDJODUmOloc;
            this.@__p_JHyIanm0iu9P6iklekEk0K = other.@__p_JHyIanm0iu9P6iklekEk0K;
            this.@__p_H2igMkGTuiQP8uUhcFrPNa = other.@__p_H2igMkGTuiQP8uUhcFrPNa;
            this.@__p_IX7JGZ1lI2EP3uL73DxQ88 = other.@__p_IX7JGZ1lI2EP3uL73DxQ88;
            this.@__p_GTK5c7fAeDKLS6epIXAngI = other.@__p_GTK5c7fAeDKLS6epIXAngI;
            // Three __cp_ fields are copied here in a row, alongside the one copied earlier. Like
            // every other field in this constructor, they are assigned without cloning.
            this.@__cp_Ow31tigwAynNjbs174XyTd = other.@__cp_Ow31tigwAynNjbs174XyTd;
            this.@__cp_I4iDva61OldMKw9GbAWulu = other.@__cp_I4iDva61OldMKw9GbAWulu;
            this.@__cp_FoVE5cY7GTxMKCgYq3bawI = other.@__cp_FoVE5cY7GTxMKCgYq3bawI;
            this.@__pin_group_Input_In_UlHa5IsZMcfMRCDFT0AdRg = other.@__pin_group_Input_In_UlHa5IsZMcfMRCDFT0AdRg;
            this.@__pin_group_Input_In_BfyGPkgZDDKOvVePj0ePjF = other.@__pin_group_Input_In_BfyGPkgZDDKOvVePj0ePjF;
            this.@__p_AtGeJt3mCBhNVhGxyy37uD = other.@__p_AtGeJt3mCBhNVhGxyy37uD;
            this.@__p_Arw0edyJw1APk0FLNmQeig = other.@__p_Arw0edyJw1APk0FLNmQeig;
            this.@__p_DFWpYUGtqXWQZMevnyVO4o = other.@__p_DFWpYUGtqXWQZMevnyVO4o;
            this.@__p_I9TQRiEf5hlOScYCGuh5rj = other.@__p_I9TQRiEf5hlOScYCGuh5rj;
            this.@__p_RWzKktcD1J2PVlQu3hpfXD = other.@__p_RWzKktcD1J2PVlQu3hpfXD;
            this.@__p_HkvifMYpemeNrX49qbqZGt = other.@__p_HkvifMYpemeNrX49qbqZGt;
            this.@__p_OuIQQDiM5MVPizQsbLyO73 = other.@__p_OuIQQDiM5MVPizQsbLyO73;
            this.@__p_KR1VpriEruQPser4ISlR4r = other.@__p_KR1VpriEruQPser4ISlR4r;
            // This rule group shares its suffix with __p_AtGeJt3mCBhNVhGxyy37uD, copied above. As
            // with the other pairs, the two are copied independently.
            this.@__pin_group_Rule_In_AtGeJt3mCBhNVhGxyy37uD = other.@__pin_group_Rule_In_AtGeJt3mCBhNVhGxyy37uD;
            this.@__p_UVTL3BXfGS9L8VKjOkJ2kg = other.@__p_UVTL3BXfGS9L8VKjOkJ2kg;
            this.@__p_P8tFIxPOhxAOVi20HgJNVd = other.@__p_P8tFIxPOhxAOVi20HgJNVd;
            // This is the last assignment. Once the constructor returns, every field it lists
            // holds the same value or reference as in other.
            this.@__p_BjXXdkdn0r4OqRhGNSDCdi = other.@__p_BjXXdkdn0r4OqRhGNSDCdi;
        }
    }
}
