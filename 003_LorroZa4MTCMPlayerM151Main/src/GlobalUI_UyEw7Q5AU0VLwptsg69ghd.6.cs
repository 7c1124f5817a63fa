/*
 * Builds a new GlobalUI_UyEw7Q5AU0VLwptsg69ghd instance from an existing one through a copy
 * constructor. The source object goes first to the VL.Core.PatchedObject base constructor. The
 * body then fills each listed member of the new instance from the same member of the source, one
 * line per member. No line reads anything from the new instance, so no assignment depends on an
 * earlier one.
 */
namespace _LorroZa4MTCMPlayerM1_5_1_.Main
{
    #region VL preamble


    #pragma warning disable 1591
    using System;
    using VL.Lib.Collections;
    using VL.Core;
    using VL.Core.CompilerServices;
    using VL.Core.Operators;
    using VL.Core.Diagnostics;

    #endregion VL preamble


    /// <summary>
    /// Description of GlobalUI.
    /// </summary>
    public sealed partial class GlobalUI_UyEw7Q5AU0VLwptsg69ghd : VL.Core.PatchedObject<GlobalUI_UyEw7Q5AU0VLwptsg69ghd>, System.IDisposable
    {
        /// <summary>
        /// The base(other) call finishes before the first line of this body, so the base part of
        /// the object is set up from the source before any member here is assigned. If other is
        /// null and the base call returns normally, the first member read below throws a
        /// NullReferenceException. Each line is a plain C# assignment: a value-typed member gets
        /// its own copy of the value, while a reference-typed member leaves both instances
        /// referring to the same object. A member with no line here keeps its initializer value or
        /// its type default in the copy, so any member added to the class needs its own line here
        /// to be carried over.
        /// </summary>
        public GlobalUI_UyEw7Q5AU0VLwptsg69ghd(GlobalUI_UyEw7Q5AU0VLwptsg69ghd other) : base(other)
        {
            // The eleven members with readable names, Projectpath through TexturesSpread, are
            // taken over exactly as they are, with no check or conversion.
            this.Projectpath = other.Projectpath;
            this.Exit = other.Exit;
            this.Refresh = other.Refresh;
            this.ProjectName = other.ProjectName;
            this.NewProjectnameedit = other.NewProjectnameedit;
            this.BakgroundGradient = other.BakgroundGradient;
            this.GlobalColors = other.GlobalColors;
            this.GradientColors = other.GradientColors;
            this.GlobalUIPose = other.GlobalUIPose;
            this.ClockPosition = other.ClockPosition;
            this.TexturesSpread = other.TexturesSpread;
            // The fifteen members whose names start with __slot_ follow, in one unbroken run, each
            // copied directly from the source.
            this.__slot_L30qwKqDqBbMTae3iROSYL = other.__slot_L30qwKqDqBbMTae3iROSYL;
            this.__slot_N3Ah0IGCwf1ON2fiqk74af = other.__slot_N3Ah0IGCwf1ON2fiqk74af;
            this.__slot_M4r5FVZrU4MQd9D2SysVhw = other.__slot_M4r5FVZrU4MQd9D2SysVhw;
            this.__slot_FA9BnRDourUPZSG3oxzakM = other.__slot_FA9BnRDourUPZSG3oxzakM;
            this.__slot_EATI6BnBuT0NcM06jkzqKG = other.__slot_EATI6BnBuT0NcM06jkzqKG;
            this.__slot_O0jUDjor5geMpMJNUsBRyJ = other.__slot_O0jUDjor5geMpMJNUsBRyJ;
            this.__slot_SNnaocZK1sNQTnRl5G2p7v = other.__slot_SNnaocZK1sNQTnRl5G2p7v;
            this.__slot_F5GCB6klWHqMbquybd037w = other.__slot_F5GCB6klWHqMbquybd037w;
            this.__slot_C3i9KC018xiQcx9dUvAGiw = other.__slot_C3i9KC018xiQcx9dUvAGiw;
            this.__slot_C8LFmUxqq7PPilfCoDGhrU = other.__slot_C8LFmUxqq7PPilfCoDGhrU;
            this.__slot_BQDsNCW4xotP9P9tOz5gMj = other.__slot_BQDsNCW4xotP9P9tOz5gMj;
            this.__slot_NmA1KnnQd45QAio6W2iB2J = other.__slot_NmA1KnnQd45QAio6W2iB2J;
            this.__slot_SuakAH3TDmUPwxsRtOk0o9 = other.__slot_SuakAH3TDmUPwxsRtOk0o9;
            this.__slot_Rn5X7Y7oAfWMrLzcUyclrU = other.__slot_Rn5X7Y7oAfWMrLzcUyclrU;
            this.__slot_QAvG68N2ND8PUiWMrU0m9V = other.__slot_QAvG68N2ND8PUiWMrU0m9V;
            // From here on, members whose names start with __p_ alternate with members whose names
            // start with __pin_group_. Several of them share an identifier suffix, as
            // RUs99MasUOWP7tNyWm40eY does on this line and the next. Each member of such a pair is
            // still assigned on its own line.
            this.__p_RUs99MasUOWP7tNyWm40eY = other.__p_RUs99MasUOWP7tNyWm40eY;
            this.__pin_group_Component_In_RUs99MasUOWP7tNyWm40eY = other.__pin_group_Component_In_RUs99MasUOWP7tNyWm40eY;
            this.__p_Sn8jSTcTqw5PgSxHlaCknQ = other.__p_Sn8jSTcTqw5PgSxHlaCknQ;
            this.__p_M3HNXRCWdReNvOhQ5pUiaM = other.__p_M3HNXRCWdReNvOhQ5pUiaM;
            this.__p_N5B0KNPLzlNPLmNiqKELLX = other.__p_N5B0KNPLzlNPLmNiqKELLX;
            this.__p_PhzTJNtMfVfMSsezcxy7uT = other.__p_PhzTJNtMfVfMSsezcxy7uT;
            this.__pin_group_Input_In_F8penil3RgqNWA0RzXOi2Y = other.__pin_group_Input_In_F8penil3RgqNWA0RzXOi2Y;
            this.__p_G28K8iGf4yjPKsQ2D9uS1x = other.__p_G28K8iGf4yjPKsQ2D9uS1x;
            this.__p_DWBXskumXmHLoFsLdimizP = other.__p_DWBXskumXmHLoFsLdimizP;
            this.__p_NhrP5xgPnrUQKTb0koXvnE = other.__p_NhrP5xgPnrUQKTb0koXvnE;
            this.__p_DDm1iD01recMSXEDqqVnWZ = other.__p_DDm1iD01recMSXEDqqVnWZ;
            this.__p_SvPf887LbWsLsSBX7PsBkn = other.__p_SvPf887LbWsLsSBX7PsBkn;
            this.__p_VYvBKgZBxMNOHWc3Xpuxtr = other.__p_VYvBKgZBxMNOHWc3Xpuxtr;
            this.__p_GGiG7JIg47AQBnKG4O5xxW = other.__p_GGiG7JIg47AQBnKG4O5xxW;
            this.__pin_group_Input_In_JkzBlOxXrZ3PCvFFX8VqM8 = other.__pin_group_Input_In_JkzBlOxXrZ3PCvFFX8VqM8;
            this.__p_IFwvxB7NM6iL3ARweOKqyl = other.__p_IFwvxB7NM6iL3ARweOKqyl;
            this.__pin_group_Input_In_JmfCHRwvI1uL4TUVFFffOq = other.__pin_group_Input_In_JmfCHRwvI1uL4TUVFFffOq;
            this.__pin_group_Input_In_AkfHSqPajHkLroOK5mkJNw = other.__pin_group_Input_In_AkfHSqPajHkLroOK5mkJNw;
            this.__p_PEJYCxAn362MqesC1g3KkS = other.__p_PEJYCxAn362MqesC1g3KkS;
            // This __p_ member shares its suffix with the
            // __pin_group_Component_Processor_Settings_In_ member assigned further down. Paired
            // members are not always next to each other, so search by suffix before removing or
            // renaming either one.
            this.__p_B5qrJ52kFiQOIrQPYbJpaL = other.__p_B5qrJ52kFiQOIrQPYbJpaL;
            this.__p_Ig4s9ifVrFgPP7dYERuu7w = other.__p_Ig4s9ifVrFgPP7dYERuu7w;
            this.__p_IBJ83xXL3XeQNP7YvNAPij = other.__p_IBJ83xXL3XeQNP7YvNAPij;
            this.__pin_group_Input_In_IBJ83xXL3XeQNP7YvNAPij = other.__pin_group_Input_In_IBJ83xXL3XeQNP7YvNAPij;
            this.__p_CnI7gpVsoy0P3pq8oDPv5W = other.__p_CnI7gpVsoy0P3pq8oDPv5W;
            this.__p_M7atiyHXKCqPSR0fhkPfDV = other.__p_M7atiyHXKCqPSR0fhkPfDV;
            // The only member whose name starts with __loop_ gets the same plain assignment as the
            // others. Nothing extra is done for it.
            this.__loop_S1NUEMHFkchMa7RgWvGJyK = other.__loop_S1NUEMHFkchMa7RgWvGJyK;
            // This is the first of four members whose names start with __cp_. The other three are
            // assigned together further down.
            this.__cp_MYaYjCci7AtM8zDx7Tej7Y = other.__cp_MYaYjCci7AtM8zDx7Tej7Y;
            this.__p_F612f145FBZLprI7vzJmQA = other.__p_F612f145FBZLprI7vzJmQA;
            this.__p_LGxMZaXP5zKLZMhI04FVTB = other.__p_LGxMZaXP5zKLZMhI04FVTB;
            this.__pin_group_Child_In_LGxMZaXP5zKLZMhI04FVTB = other.__pin_group_Child_In_LGxMZaXP5zKLZMhI04FVTB;
            this.__p_PdPA4r6ZfBTLB4ryeiFwna = other.__p_PdPA4r6ZfBTLB4ryeiFwna;
            this.__p_VyGN7F6O38aP3zD7XlB32g = other.__p_VyGN7F6O38aP3zD7XlB32g;
            this.__pin_group_Component_Processor_Settings_In_B5qrJ52kFiQOIrQPYbJpaL = other.__pin_group_Component_Processor_Settings_In_B5qrJ52kFiQOIrQPYbJpaL;
            this.__p_MeW9N4GDxeyMsVZZlDTO0J = other.__p_MeW9N4GDxeyMsVZZlDTO0J;
            this.__p_TRbE2f7g9QmP19AKDiQJnO = other.__p_TRbE2f7g9QmP19AKDiQJnO;
            this.__p_A1drOlIUGo8Qa1i8J8wUZI = other.__p_A1drOlIUGo8Qa1i8J8wUZI;
            this.__p_MhtNIet7PNnOtczGkgEq4K = other.__p_MhtNIet7PNnOtczGkgEq4K;
            this.__p_Q72c4AMUUcRMjyFGV9WjpY = other.__p_Q72c4AMUUcRMjyFGV9WjpY;
            this.__p_HiySyUoZpDrOOyyC0ksNWp = other.__p_HiySyUoZpDrOOyyC0ksNWp;
            this.__p_A83m5OtzTNdOHHDe9LF4kV = other.__p_A83m5OtzTNdOHHDe9LF4kV;
            this.__pin_group_Input_In_Tg6vFEpbDmRPbA4UfGviyY = other.__pin_group_Input_In_Tg6vFEpbDmRPbA4UfGviyY;
            this.__p_KijaUMIVXfQPDJODUmOloc = other.__p_KijaUMIVXfQPDJODUmOloc;
            this.__p_JHyIanm0iu9P6iklekEk0K = other.__p_JHyIanm0iu9P6iklekEk0K;
            this.__p_H2igMkGTuiQP8uUhcFrPNa = other.__p_H2igMkGTuiQP8uUhcFrPNa;
            this.__p_IX7JGZ1lI2EP3uL73DxQ88 = other.__p_IX7JGZ1lI2EP3uL73DxQ88;
            this.__p_GTK5c7fAeDKLS6epIXAngI = other.__p_GTK5c7fAeDKLS6epIXAngI;
            // The remaining three __cp_ members are copied one after another, with nothing between
            // them that could change what they receive.
            this.__cp_Ow31tigwAynNjbs174XyTd = other.__cp_Ow31tigwAynNjbs174XyTd;
            this.__cp_I4iDva61OldMKw9GbAWulu = other.__cp_I4iDva61OldMKw9GbAWulu;
            this.__cp_FoVE5cY7GTxMKCgYq3bawI = other.__cp_FoVE5cY7GTxMKCgYq3bawI;
            this.__pin_group_Input_In_UlHa5IsZMcfMRCDFT0AdRg = other.__pin_group_Input_In_UlHa5IsZMcfMRCDFT0AdRg;
            this.__pin_group_Input_In_BfyGPkgZDDKOvVePj0ePjF = other.__pin_group_Input_In_BfyGPkgZDDKOvVePj0ePjF;
            this.__p_AtGeJt3mCBhNVhGxyy37uD = other.__p_AtGeJt3mCBhNVhGxyy37uD;
            this.__pin_group_Rule_In_AtGeJt3mCBhNVhGxyy37uD = other.__pin_group_Rule_In_AtGeJt3mCBhNVhGxyy37uD;
            this.__p_Arw0edyJw1APk0FLNmQeig = other.__p_Arw0edyJw1APk0FLNmQeig;
            this.__p_DFWpYUGtqXWQZMevnyVO4o = other.__p_DFWpYUGtqXWQZMevnyVO4o;
            this.__p_I9TQRiEf5hlOScYCGuh5rj = other.__p_I9TQRiEf5hlOScYCGuh5rj;
            this.__p_RWzKktcD1J2PVlQu3hpfXD = other.__p_RWzKktcD1J2PVlQu3hpfXD;
            this.__p_HkvifMYpemeNrX49qbqZGt = other.__p_HkvifMYpemeNrX49qbqZGt;
            this.__p_OuIQQDiM5MVPizQsbLyO73 = other.__p_OuIQQDiM5MVPizQsbLyO73;
            this.__p_KR1VpriEruQPser4ISlR4r = other.__p_KR1VpriEruQPser4ISlR4r;
            this.__p_UVTL3BXfGS9L8VKjOkJ2kg = other.__p_UVTL3BXfGS9L8VKjOkJ2kg;
            this.__p_P8tFIxPOhxAOVi20HgJNVd = other.__p_P8tFIxPOhxAOVi20HgJNVd;
            // This is the last assignment. The constructor ends right after it, so the new
            // instance holds the source's member values, or shares their referenced objects, as
            // soon as construction returns.
            this.__p_BjXXdkdn0r4OqRhGNSDCdi = other.__p_BjXXdkdn0r4OqRhGNSDCdi;
        }
    }
}
