#pragma warning disable 1591, 0612, 3021

namespace packet
{

    #region Enums
    /// <summary>
    /// Result codes for guild requests, in two numbered groups: general guild outcomes at 0 through
    /// 16, and guild battle outcomes from 100. Values 17 to 99 have no name, so a value read in
    /// that range still casts to GuildState but matches no case below.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"GuildState")]
    public enum GuildState
    {

        /// <summary>
        /// Zero is the default of any C# enum field and of an unset proto2 enum with no declared
        /// default, so an uninitialised GuildState reads as GUILD_UNKNOWN rather than as success.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"GUILD_UNKNOWN", Value=0)]
        GUILD_UNKNOWN = 0,
            
        /// <summary>
        /// Success is 1 here, not 0, so code that tests for success must compare with GUILD_OK and
        /// not treat zero as success.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"GUILD_OK", Value=1)]
        GUILD_OK = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"GUILD_DENIED", Value=2)]
        GUILD_DENIED = 2,
            
        [global::ProtoBuf.ProtoEnum(Name=@"GUILD_PENDING", Value=3)]
        GUILD_PENDING = 3,
            
        [global::ProtoBuf.ProtoEnum(Name=@"GUILD_BANNED", Value=4)]
        GUILD_BANNED = 4,
            
        [global::ProtoBuf.ProtoEnum(Name=@"GUILD_FULL", Value=5)]
        GUILD_FULL = 5,
            
        [global::ProtoBuf.ProtoEnum(Name=@"GUILD_DUPLICATED", Value=6)]
        GUILD_DUPLICATED = 6,
            
        [global::ProtoBuf.ProtoEnum(Name=@"GUILD_MAIL_NOT_FOUND", Value=7)]
        GUILD_MAIL_NOT_FOUND = 7,
            
        [global::ProtoBuf.ProtoEnum(Name=@"GUILD_NOT_ENOUGH_LEVEL", Value=8)]
        GUILD_NOT_ENOUGH_LEVEL = 8,
            
        [global::ProtoBuf.ProtoEnum(Name=@"GUILD_MEMBER_NOT_FOUND", Value=9)]
        GUILD_MEMBER_NOT_FOUND = 9,
            
        [global::ProtoBuf.ProtoEnum(Name=@"GUILD_ALREADY_GUILD_MEMBER", Value=10)]
        GUILD_ALREADY_GUILD_MEMBER = 10,
            
        [global::ProtoBuf.ProtoEnum(Name=@"GUILD_HAS_NO_RIGHT", Value=11)]
        GUILD_HAS_NO_RIGHT = 11,
            
        [global::ProtoBuf.ProtoEnum(Name=@"GUILD_NO_DEFENSE_FORCE", Value=12)]
        GUILD_NO_DEFENSE_FORCE = 12,
            
        [global::ProtoBuf.ProtoEnum(Name=@"GUILD_JOIN_BATTLE", Value=13)]
        GUILD_JOIN_BATTLE = 13,
            
        [global::ProtoBuf.ProtoEnum(Name=@"GUILD_OWN_SIEGE_SPOT", Value=14)]
        GUILD_OWN_SIEGE_SPOT = 14,
            
        [global::ProtoBuf.ProtoEnum(Name=@"GUILD_BID_SIEGE_SPOT", Value=15)]
        GUILD_BID_SIEGE_SPOT = 15,
            
        [global::ProtoBuf.ProtoEnum(Name=@"GUILD_DISBAND_FAIL_SIEGE_STEP", Value=16)]
        GUILD_DISBAND_FAIL_SIEGE_STEP = 16,
            
        /// <summary>
        /// The numbering jumps from 16 to 100, so a new general code belongs at 17 and a new battle
        /// code at 106, keeping the two groups apart.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"GUILD_BATTLE_DISABLED", Value=100)]
        GUILD_BATTLE_DISABLED = 100,
            
        [global::ProtoBuf.ProtoEnum(Name=@"GUILD_BATTLE_CAN_NOT_START", Value=101)]
        GUILD_BATTLE_CAN_NOT_START = 101,
            
        [global::ProtoBuf.ProtoEnum(Name=@"GUILD_BATTLE_CAN_NOT_FINISH", Value=102)]
        GUILD_BATTLE_CAN_NOT_FINISH = 102,
            
        [global::ProtoBuf.ProtoEnum(Name=@"GUILD_RECENT_BANNED_HERO", Value=103)]
        GUILD_RECENT_BANNED_HERO = 103,
            
        [global::ProtoBuf.ProtoEnum(Name=@"GUILD_BATTLE_CAN_NOT_BAN", Value=104)]
        GUILD_BATTLE_CAN_NOT_BAN = 104,
            
        [global::ProtoBuf.ProtoEnum(Name=@"GUILD_BATTLE_BANNED_HERO_EXIST", Value=105)]
        GUILD_BATTLE_BANNED_HERO_EXIST = 105
    }
    
    /// <summary>
    /// Slot numbers start at 1 with no zero member, so default(HeroSlot) is 0 and matches no named
    /// slot; code that reads a slot should not assume a name exists for it.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"HeroSlot")]
    public enum HeroSlot
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"WEAPON", Value=1)]
        WEAPON = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"ARMOR", Value=2)]
        ARMOR = 2,
            
        [global::ProtoBuf.ProtoEnum(Name=@"VEHICLE", Value=3)]
        VEHICLE = 3,
            
        /// <summary>
        /// The rune slots run in order from 4, so rune n has value n + 3; for example, RUNE5 is 5 +
        /// 3 = 8 and RUNE8 is 11.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"RUNE1", Value=4)]
        RUNE1 = 4,
            
        [global::ProtoBuf.ProtoEnum(Name=@"RUNE2", Value=5)]
        RUNE2 = 5,
            
        [global::ProtoBuf.ProtoEnum(Name=@"RUNE3", Value=6)]
        RUNE3 = 6,
            
        [global::ProtoBuf.ProtoEnum(Name=@"RUNE4", Value=7)]
        RUNE4 = 7,
            
        [global::ProtoBuf.ProtoEnum(Name=@"RUNE5", Value=8)]
        RUNE5 = 8,
            
        [global::ProtoBuf.ProtoEnum(Name=@"RUNE6", Value=9)]
        RUNE6 = 9,
            
        [global::ProtoBuf.ProtoEnum(Name=@"RUNE7", Value=10)]
        RUNE7 = 10,
            
        [global::ProtoBuf.ProtoEnum(Name=@"RUNE8", Value=11)]
        RUNE8 = 11
    }
    
    /// <summary>
    /// Outcome codes for invite-code requests, numbered from 1 with no zero member, so an unset
    /// value reads as 0 and names no outcome.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"InviteEventCode")]
    public enum InviteEventCode
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"INVITE_EVENT_OK", Value=1)]
        INVITE_EVENT_OK = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"INVITE_EVENT_INVALID_CODE", Value=2)]
        INVITE_EVENT_INVALID_CODE = 2,

        [global::ProtoBuf.ProtoEnum(Name=@"INVITE_EVENT_USED_CODE", Value=3)]
        INVITE_EVENT_USED_CODE = 3,
            
        [global::ProtoBuf.ProtoEnum(Name=@"INVITE_EVENT_NEW_CODE", Value=4)] 
        INVITE_EVENT_NEW_CODE = 4,
            
        [global::ProtoBuf.ProtoEnum(Name=@"INVITE_EVENT_TOO_OLD_ACCOUNT", Value=5)]
        INVITE_EVENT_TOO_OLD_ACCOUNT = 5,
            
        [global::ProtoBuf.ProtoEnum(Name=@"INVITE_EVENT_END", Value=6)]
        INVITE_EVENT_END = 6,
            
        [global::ProtoBuf.ProtoEnum(Name=@"INVITE_EVENT_NOT_FOUND", Value=7)]
        INVITE_EVENT_NOT_FOUND = 7,
            
        /// <summary>
        /// The Name string copies the member's spelling exactly. Binary messages carry only the
        /// value 8, so the spelling matters only where names are used, such as in schema or text
        /// output.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"INVITE_EVENT_ALREADY_ACCPET", Value=8)]
        INVITE_EVENT_ALREADY_ACCPET = 8,
            
        [global::ProtoBuf.ProtoEnum(Name=@"INVITE_EVENT_OWN_CODE", Value=9)]
        INVITE_EVENT_OWN_CODE = 9
    }
    
    /// <summary>
    /// Here zero is a real member, so an unset LoginCategory reads as ACCESS_TOKEN and cannot be
    /// told apart from an explicit ACCESS_TOKEN by its value alone.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"LoginCategory")]
    public enum LoginCategory
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"ACCESS_TOKEN", Value=0)]
        ACCESS_TOKEN = 0,
            
        [global::ProtoBuf.ProtoEnum(Name=@"PASSWORD", Value=1)]
        PASSWORD = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"TOAST", Value=2)]
        TOAST = 2,
            
        [global::ProtoBuf.ProtoEnum(Name=@"FACEBOOK", Value=3)]
        FACEBOOK = 3
    }
    
    /// <summary>
    /// Outcome codes for the lucky bag feature, numbered from 1, with no member at zero.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"LuckybagCode")]
    public enum LuckybagCode
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"LUCKYBAG_OK", Value=1)]
        LUCKYBAG_OK = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"LUCKYBAG_END", Value=2)]
        LUCKYBAG_END = 2,
            
        [global::ProtoBuf.ProtoEnum(Name=@"LUCKYBAG_DISABLED", Value=3)]
        LUCKYBAG_DISABLED = 3
    }
    
    /// <summary>
    /// Unlike GuildState, SiegeCode and TrialCode, success here is 0, so a default RaidCode already
    /// reads as RAID_OK. Callers must not carry one enum's success number over to another.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"RaidCode")]
    public enum RaidCode
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"RAID_OK", Value=0)]
        RAID_OK = 0,
            
        [global::ProtoBuf.ProtoEnum(Name=@"RAID_NOT_FOUND", Value=1)]
        RAID_NOT_FOUND = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"RAID_DISABLE", Value=2)]
        RAID_DISABLE = 2,
            
        [global::ProtoBuf.ProtoEnum(Name=@"RAID_CAN_NOT_JOIN", Value=3)]
        RAID_CAN_NOT_JOIN = 3,
            
        [global::ProtoBuf.ProtoEnum(Name=@"RAID_CAN_NOT_START", Value=4)]
        RAID_CAN_NOT_START = 4,
            
        [global::ProtoBuf.ProtoEnum(Name=@"RAID_CAN_NOT_FINISH", Value=5)]
        RAID_CAN_NOT_FINISH = 5,
            
        /// <summary>
        /// Value 6 sits between the join, start and finish failures and the season and force
        /// failures. Its place in the list only follows the numbering and groups nothing.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"RAID_PREVIOUS_EXISTS", Value=6)]
        RAID_PREVIOUS_EXISTS = 6,
            
        [global::ProtoBuf.ProtoEnum(Name=@"RAID_NOT_THIS_SEASON", Value=7)]
        RAID_NOT_THIS_SEASON = 7,
            
        [global::ProtoBuf.ProtoEnum(Name=@"RAID_FORCE_NOT_FOUND", Value=8)]
        RAID_FORCE_NOT_FOUND = 8
    }
    
    /// <summary>
    /// Siege outcome codes, with success at 1 and failures numbered 2 to 11 with no gaps. An unset
    /// value reads as 0, which no member names.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"SiegeCode")]
    public enum SiegeCode
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"SIEGE_OK", Value=1)]
        SIEGE_OK = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"SIEGE_NOT_BIDDING_STEP", Value=2)]
        SIEGE_NOT_BIDDING_STEP = 2,
            
        [global::ProtoBuf.ProtoEnum(Name=@"SIEGE_NOT_ASSEMBLING_STEP", Value=3)]
        SIEGE_NOT_ASSEMBLING_STEP = 3,
            
        [global::ProtoBuf.ProtoEnum(Name=@"SIEGE_STEP_OVER", Value=4)]
        SIEGE_STEP_OVER = 4,
            
        [global::ProtoBuf.ProtoEnum(Name=@"SIEGE_MY_FORCES_DEFEATED", Value=5)]
        SIEGE_MY_FORCES_DEFEATED = 5,
            
        [global::ProtoBuf.ProtoEnum(Name=@"SIEGE_NO_AVAILABLE_FORCE", Value=6)]
        SIEGE_NO_AVAILABLE_FORCE = 6,
            
        [global::ProtoBuf.ProtoEnum(Name=@"SIEGE_UPDATE_RESULT_FAIL", Value=7)]
        SIEGE_UPDATE_RESULT_FAIL = 7,
            
        [global::ProtoBuf.ProtoEnum(Name=@"SIEGE_NOT_LEADER", Value=8)]
        SIEGE_NOT_LEADER = 8,
            
        [global::ProtoBuf.ProtoEnum(Name=@"SIEGE_TOO_MANY_FORCE", Value=9)]
        SIEGE_TOO_MANY_FORCE = 9,
            
        [global::ProtoBuf.ProtoEnum(Name=@"SIEGE_NOT_OPEN_REGION", Value=10)]
        SIEGE_NOT_OPEN_REGION = 10,
            
        /// <summary>
        /// The highest SiegeCode, so a new siege outcome would take 12.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"SIEGE_FORCE_ALREADY_REMOVED", Value=11)]
        SIEGE_FORCE_ALREADY_REMOVED = 11
    }
    
    /// <summary>
    /// Skill kinds are numbered from 0, so an unset SkillCategory reads as BASIC.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"SkillCategory")]
    public enum SkillCategory
    {

        [global::ProtoBuf.ProtoEnum(Name=@"BASIC", Value=0)]
        BASIC = 0,
            
        [global::ProtoBuf.ProtoEnum(Name=@"ACTIVE", Value=1)]
        ACTIVE = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"AUTO", Value=2)]
        AUTO = 2,
            
        [global::ProtoBuf.ProtoEnum(Name=@"BONUS", Value=3)]
        BONUS = 3,
            
        [global::ProtoBuf.ProtoEnum(Name=@"BONUS2", Value=4)]
        BONUS2 = 4,
            
        [global::ProtoBuf.ProtoEnum(Name=@"PASSIVE", Value=5)]
        PASSIVE = 5,
            
        [global::ProtoBuf.ProtoEnum(Name=@"PASSIVE2", Value=6)]
        PASSIVE2 = 6,
        
        /// <summary>
        /// BONUS3 takes 7 after PASSIVE2 instead of sitting beside BONUS and BONUS2, because values
        /// already in use keep their numbers. Sorting by value therefore does not group the bonus
        /// kinds together.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"BONUS3", Value=7)]
        BONUS3 = 7
    }
    
    /// <summary>
    /// Only two outcomes exist for trials, 1 and 2, so any other number read from a message names
    /// no case here.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"TrialCode")]
    public enum TrialCode
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"TRIAL_OK", Value=1)]
        TRIAL_OK = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"TRIAL_END", Value=2)]
        TRIAL_END = 2
    }
    
    /// <summary>
    /// Outcome codes for the world drop event, numbered 1 to 4, with success at 1.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"WorldDropEventCode")]
    public enum WorldDropEventCode
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"WORLD_DROP_EVENT_OK", Value=1)]
        WORLD_DROP_EVENT_OK = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"WORLD_DROP_EVENT_NOT_FOUND", Value=2)]
        WORLD_DROP_EVENT_NOT_FOUND = 2,
            
        [global::ProtoBuf.ProtoEnum(Name=@"WORLD_DROP_EVENT_END", Value=3)]
        WORLD_DROP_EVENT_END = 3,
            
        /// <summary>
        /// The shop-item failure is the last and highest value, 4, so a new outcome would take 5.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"WORLD_DROP_EVENT_SHOP_ITEM_NOT_FOUND", Value=4)]
        WORLD_DROP_EVENT_SHOP_ITEM_NOT_FOUND = 4
    }
    #endregion

}
#pragma warning restore 1591, 0612, 3021
