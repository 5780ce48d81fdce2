using System;

namespace GameCommon.Model
{
    // The enums of the player's state. Each value is the number GameCommonSerializer writes for it.

    public enum PvpPlayStatus
    {
        None = 0,
        Entered = 1,
        Played = 2,
    }

    public enum UserPermission
    {
        Unknown = 0,
        Admin = 2,
        Developer = 3,
        Debug = 4,
        Banned = 5,
    }

    [Flags]
    public enum UserFlag : short
    {
        FirstFreeStaminaRefill = 1,
        FirstFreeContinue = 2,
        RubySubscriptionReward = 4,
    }

    [Flags]
    public enum UserConfigFlag : short
    {
    }

    [Flags]
    public enum UserTutorial
    {
        RubyGacha = 1,
    }

    [Flags]
    public enum UserTutorialProgress
    {
        RubyGachaPrepare = 1,
    }

    /// <summary>
    /// A stage's grade, three bits each in TrackableUserContext.StageGrades. Cleared is the grade of
    /// a stage played without a time grade; Rank5 and up are time grades, higher is better (see
    /// Stage.GetGrade).
    /// </summary>
    public enum UserStageGrade
    {
        None = 0,
        Cleared = 1,
        Rank5 = 2,
        Rank4 = 3,
        Rank3 = 4,
        Rank2 = 5,
        Rank1 = 6,
        Perfect = 7,
    }
}
