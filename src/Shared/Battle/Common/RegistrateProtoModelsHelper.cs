/*
 * Fills the shared ModelFactory with pairs of a fixed integer id and a constructor object for one
 * model type. All of the work is one static method that makes a straight run of
 * ModelFactory.Append calls, with no branches, loops or state of its own, so the only shared state
 * is whatever ModelFactory keeps. Two constructor kinds are used: TypedModelConstructor from
 * Serializer.Factory and TypedModelConstructorWithPool from Serializer.Extensions.Pool. The kind
 * is chosen separately for each type, not for each range of ids. The ids are not in ascending
 * order in the source, but no id is used in more than one call.
 */
using Serializer;
using Serializer.Extensions.Pool;
using Serializer.Factory;
using Shared.Battle.Common.Commands;
using Shared.CommonData;
using Shared.Protocol;
using Shared.Protocol.Artefacts;
using Shared.Protocol.PlayerContext;
using Shared.Protocol.PromoCodes;
using Shared.Protocol.Quests;
using Shared.Protocol.Rewards;

namespace Shared.Battle.Common
{
    /// <summary>
    /// Static holder with no fields or other members besides the registration method, so there is
    /// nothing to construct, configure or dispose.
    /// </summary>
    public static class RegistrateProtoModelsHelper
    {
        /// <summary>
        /// Adds every pair in a single pass and returns nothing; the result exists only as the
        /// entries added to ModelFactory. A lookup in ModelFactory for one of these ids made before
        /// this method runs cannot find the pair added here. The method has no guard of its own
        /// against a second call, so whether a repeat call is harmless or fails is decided by
        /// ModelFactory.Append, not by this code.
        /// </summary>
        public static void RegistrateProtoModels()
        {
            // Ids 1 to 24 all use the plain TypedModelConstructor; 5 and 21 are not assigned
            // anywhere in this method. Each call creates a new constructor instance, so no
            // constructor object is shared between two ids.
            ModelFactory.Append(1, new TypedModelConstructor<MessageWrapper>());
            ModelFactory.Append(2, new TypedModelConstructor<BattleDescription>());
            ModelFactory.Append(3, new TypedModelConstructor<TrustedLogicTickData>());
            ModelFactory.Append(4, new TypedModelConstructor<UntrustedLogicTickData>());
            // Ids 6 to 19 form a run with no gaps and mix types whose names end in CommandData
            // with BattleLoadingProgress at 10 and AbilityContextParams at 12. Because the method
            // is not sorted (the 2700 block comes after 7000), a new id has to be checked against
            // every call below, not only against its neighbours, to keep each id unique.
            ModelFactory.Append(6, new TypedModelConstructor<SetActiveHeroCommandData>());
            ModelFactory.Append(7, new TypedModelConstructor<TryCastAbilityCommandData>());
            ModelFactory.Append(8, new TypedModelConstructor<TryCancelAbilityCommandData>());
            ModelFactory.Append(9, new TypedModelConstructor<PlayerMessageCommandData>());
            ModelFactory.Append(10, new TypedModelConstructor<BattleLoadingProgress>());
            ModelFactory.Append(11, new TypedModelConstructor<UpdateAggroDataCommandData>());
            ModelFactory.Append(12, new TypedModelConstructor<AbilityContextParams>());
            ModelFactory.Append(13, new TypedModelConstructor<TryGetTrustedUnitInfoCommandData>());
            ModelFactory.Append(14, new TypedModelConstructor<SendAfkStateCommandData>());
            ModelFactory.Append(15, new TypedModelConstructor<TryUpgradeAbilityCommandData>());
            ModelFactory.Append(16, new TypedModelConstructor<ReloadAbilitySlotClipCommandData>());
            ModelFactory.Append(17, new TypedModelConstructor<TryBuyBattleItemCommandData>());
            ModelFactory.Append(18, new TypedModelConstructor<TrySellBattleItemCommandData>());
            ModelFactory.Append(19, new TypedModelConstructor<PreorderBattleItemCommandData>());
            // BattleTopologyModel takes 20 and the three statistics summary types take 22, 23 and
            // 24, leaving 21 unassigned between them.
            ModelFactory.Append(20, new TypedModelConstructor<BattleTopologyModel>());
            ModelFactory.Append(22, new TypedModelConstructor<StatisticsModel>());
            ModelFactory.Append(23, new TypedModelConstructor<SummaryTeamStatisticsModel>());
            ModelFactory.Append(24, new TypedModelConstructor<SummaryHeroStatisticsModel>());

            // From 25 to 50 every call switches to TypedModelConstructorWithPool, the pooled
            // constructor from Serializer.Extensions.Pool. This run leaves 26 to 29, 35, 36, 39
            // and 47 to 49 unassigned. Moving a type between the plain and pooled kinds means
            // changing only its own call here; its id stays the same.
            ModelFactory.Append(25, new TypedModelConstructorWithPool<EntityUpdateMessage>());
            ModelFactory.Append(30, new TypedModelConstructorWithPool<SyncTimeMessage>());
            ModelFactory.Append(31, new TypedModelConstructorWithPool<StatisticsMessage>());
            ModelFactory.Append(32, new TypedModelConstructorWithPool<TimeScaleMessage>());
            ModelFactory.Append(33, new TypedModelConstructorWithPool<UnitCreateMessage>());
            ModelFactory.Append(34, new TypedModelConstructorWithPool<UnitOnCreateMessage>());
            ModelFactory.Append(37, new TypedModelConstructorWithPool<DispatchCreateMessage>());
            ModelFactory.Append(38, new TypedModelConstructorWithPool<DispatchOnCreateMessage>());
            ModelFactory.Append(40, new TypedModelConstructorWithPool<RefreshAIPolicyMessage>());
            ModelFactory.Append(41, new TypedModelConstructorWithPool<SetAreaPassabilityMessage>());
            ModelFactory.Append(42, new TypedModelConstructorWithPool<ChangeControllableUnitSetMessage>());
            ModelFactory.Append(43, new TypedModelConstructorWithPool<SpawnTimesMessage>());
            ModelFactory.Append(44, new TypedModelConstructorWithPool<TrustedUnitInfoMessage>());
            ModelFactory.Append(45, new TypedModelConstructorWithPool<InitialPassabilityMessage>());
            // AbilityParamValue at 46 uses the pooled kind, while AbilityContextParams at 12 uses
            // the plain kind. This shows the constructor kind follows the individual type rather
            // than any naming pattern or id range.
            ModelFactory.Append(46, new TypedModelConstructorWithPool<AbilityParamValue>());
            ModelFactory.Append(50, new TypedModelConstructorWithPool<CheatResponse>());

            // Ids 70 to 72 return to the plain constructor for the three ability set, slot and
            // slot item types. This leaves 51 to 69 unassigned between the pooled run above and
            // this block.
            ModelFactory.Append(70, new TypedModelConstructor<AbilitySetData>());
            ModelFactory.Append(71, new TypedModelConstructor<AbilitySlotData>());
            ModelFactory.Append(72, new TypedModelConstructor<AbilitySlotItemData>());

            // Ids 101 to 116 form a run with no gaps. Every call in it uses the pooled constructor
            // except the one at 107.
            ModelFactory.Append(101, new TypedModelConstructorWithPool<HPChange>());
            ModelFactory.Append(102, new TypedModelConstructorWithPool<SpawnUnit>());
            ModelFactory.Append(103, new TypedModelConstructorWithPool<DisconnectMessage>());
            ModelFactory.Append(104, new TypedModelConstructorWithPool<KillUnit>());
            ModelFactory.Append(105, new TypedModelConstructorWithPool<TowerPing>());
            ModelFactory.Append(106, new TypedModelConstructorWithPool<StartSpawnMinions>());
            // CheatCommandData keeps the plain constructor even though ids 106 and 108 around it
            // are pooled. A new type placed in this run therefore does not take its constructor
            // kind from the run; the kind has to be chosen in its own call.
            ModelFactory.Append(107, new TypedModelConstructor<CheatCommandData>());
            ModelFactory.Append(108, new TypedModelConstructorWithPool<MoveCameraToPoint>());
            ModelFactory.Append(109, new TypedModelConstructorWithPool<ReturnCameraToPlayer>());
            ModelFactory.Append(110, new TypedModelConstructorWithPool<TryCastResult>());
            ModelFactory.Append(111, new TypedModelConstructorWithPool<EndBattle>());
            ModelFactory.Append(112, new TypedModelConstructorWithPool<PlayerPing>());
            ModelFactory.Append(113, new TypedModelConstructorWithPool<SurrenderState>());
            ModelFactory.Append(114, new TypedModelConstructorWithPool<PlayerChatMessage>());
            ModelFactory.Append(115, new TypedModelConstructorWithPool<ChangeResource>());
            ModelFactory.Append(116, new TypedModelConstructorWithPool<PlayAnimationOnCamera>());
            // ResourcesList and its two nested types each get their own id: 200 for the container,
            // then 201 and 202 for UnitResource and AbilityResource. A nested class is not covered
            // by its container's entry. Adding another nested type needs its own Append call and a
            // free id.
            ModelFactory.Append(200, new TypedModelConstructor<ResourcesList>());
            ModelFactory.Append(201, new TypedModelConstructor<ResourcesList.UnitResource>());
            ModelFactory.Append(202, new TypedModelConstructor<ResourcesList.AbilityResource>());
            // The two Geom2d shape types take 220 and 221, and UnitShapesMapData takes 230. This
            // leaves 222 to 229 unassigned between them.
            ModelFactory.Append(220, new TypedModelConstructor<Geom2d.CircleShape>());
            ModelFactory.Append(221, new TypedModelConstructor<Geom2d.RectAxisAngledShape>());
            ModelFactory.Append(230, new TypedModelConstructor<UnitShapesMapData>());
            // The ten ObjectValue wrapper types fill 1000 to 1009 with no gaps, one per value
            // kind, ending with the short-array variant at 1009. The next plain id after this
            // block is 1050, so 1010 to 1049 are unassigned.
            ModelFactory.Append(1000, new TypedModelConstructor<ObjectValueChar>());
            ModelFactory.Append(1001, new TypedModelConstructor<ObjectValueFloat>());
            ModelFactory.Append(1002, new TypedModelConstructor<ObjectValueDouble>());
            ModelFactory.Append(1003, new TypedModelConstructor<ObjectValueShort>());
            ModelFactory.Append(1004, new TypedModelConstructor<ObjectValueByte>());
            ModelFactory.Append(1005, new TypedModelConstructor<ObjectValueLong>());
            ModelFactory.Append(1006, new TypedModelConstructor<ObjectValueBoolean>());
            ModelFactory.Append(1007, new TypedModelConstructor<ObjectValueInt>());
            ModelFactory.Append(1008, new TypedModelConstructor<ObjectValueString>());
            ModelFactory.Append(1009, new TypedModelConstructor<ObjectValueShortArray>());
            // SpawnTimes takes 1050 and CloseConnection takes 1052, leaving 1051 unassigned.
            // SpawnTimes is separate from SpawnTimesMessage, which is registered at 43 with the
            // pooled constructor.
            ModelFactory.Append(1050, new TypedModelConstructor<SpawnTimes>());
            ModelFactory.Append(1052, new TypedModelConstructor<CloseConnection>());
            // The five XDebug nested types fill 2000 to 2004. They are written through their
            // enclosing XDebug name, so each call targets the nested class itself.
            ModelFactory.Append(2000, new TypedModelConstructor<XDebug.InstantiatePrefabMessage>());
            ModelFactory.Append(2001, new TypedModelConstructor<XDebug.DestroyInstance>());
            ModelFactory.Append(2002, new TypedModelConstructor<XDebug.SetTextMessage>());
            ModelFactory.Append(2003, new TypedModelConstructor<XDebug.SetEntityProperty>());
            ModelFactory.Append(2004, new TypedModelConstructor<XDebug.RemoveEntityProperty>());

            // From 3000 onward, every call in the rest of the method uses the plain constructor
            // except the one at 7000. Ids 3000 to 3005 have no gaps; 3006, 3008 to 3010, 3012,
            // 3013 and 3015 to 3019 are unassigned.
            ModelFactory.Append(3000, new TypedModelConstructor<MetaMessageRequest>());
            ModelFactory.Append(3001, new TypedModelConstructor<MetaMessageResponse>());
            ModelFactory.Append(3002, new TypedModelConstructor<JoinBattleRequest>());
            ModelFactory.Append(3003, new TypedModelConstructor<JoinBattleResponse>());
            ModelFactory.Append(3004, new TypedModelConstructor<AcceptBattleResponse>());
            ModelFactory.Append(3005, new TypedModelConstructor<Empty>());
            ModelFactory.Append(3007, new TypedModelConstructor<ViewHeroRequest>());
            ModelFactory.Append(3011, new TypedModelConstructor<JoinBattleState>());
            ModelFactory.Append(3014, new TypedModelConstructor<UpdateRuneSetRequest>());
            // A fully qualified name fixes which type receives the id even when the same short
            // name exists in more than one namespace. For example, InventoryItem is registered
            // from Shared.Meta.Rewards at 3059, Shared.Protocol.PlayerContext at 3218 and
            // Shared.Meta.ItemMall at 3410. Shortening a qualified name could make it ambiguous or
            // bind it to a different type, which would move the id to another type with no change
            // to the number.
            ModelFactory.Append(3020, new TypedModelConstructor<Shared.Protocol.PlayerNameRequest>());
            ModelFactory.Append(3021, new TypedModelConstructor<FinishRegistrationRequest>());
            ModelFactory.Append(3022, new TypedModelConstructor<FriendListPartRequest>());
            ModelFactory.Append(3023, new TypedModelConstructor<FriendListPartResponce>());
            ModelFactory.Append(3024, new TypedModelConstructor<FriendStatisticResponce>());
            ModelFactory.Append(3025, new TypedModelConstructor<FriendInfo>());
            ModelFactory.Append(3026, new TypedModelConstructor<GetHeroRunesRequest>());
            ModelFactory.Append(3027, new TypedModelConstructor<RecentPlayed>());
            // RecentPlayed at 3027 and its nested Participant at 3028 are registered one after the
            // other. Each still needs its own call.
            ModelFactory.Append(3028, new TypedModelConstructor<RecentPlayed.Participant>());
            ModelFactory.Append(3029, new TypedModelConstructor<RecentPlayedResponse>());
            // The quest slot types take 3034 and 3036 to 3039, leaving 3035 unassigned.
            // GetSlotsInfoRequest, which pairs by name with GetSlotsInfoResponse at 3036, is
            // registered much later at 3082. Related types therefore do not have to sit next to
            // each other in the numbering.
            ModelFactory.Append(3034, new TypedModelConstructor<Shared.Protocol.Quests.SlotInfo>());
            ModelFactory.Append(3036, new TypedModelConstructor<Shared.Protocol.Quests.GetSlotsInfoResponse>());
            ModelFactory.Append(3037, new TypedModelConstructor<Shared.Protocol.Quests.CheckSlotsRequest>());
            ModelFactory.Append(3038, new TypedModelConstructor<Shared.Protocol.Quests.CheckSlotsResponse>());
            ModelFactory.Append(3039, new TypedModelConstructor<Shared.Protocol.Quests.SlotsInfo>());
            ModelFactory.Append(3040, new TypedModelConstructor<Shared.Protocol.Rewards.RewardInfo>());
            ModelFactory.Append(3041, new TypedModelConstructor<Shared.Protocol.Rewards.RewardsResponse>());
            // Shared.Meta and its sub-namespaces are not among the using directives at the top of
            // the file, so types from there are written with full names throughout this method.
            ModelFactory.Append(3042, new TypedModelConstructor<Shared.Meta.Currencies>());
            ModelFactory.Append(3043, new TypedModelConstructor<Shared.Meta.Rewards.Reward>());
            ModelFactory.Append(3044, new TypedModelConstructor<GeoPing>());
            ModelFactory.Append(3045, new TypedModelConstructor<GeoPing.Entry>());
            ModelFactory.Append(3046, new TypedModelConstructor<FriendGroupLeaveResponse>());
            ModelFactory.Append(3047, new TypedModelConstructor<FriendsGroupInfo>());
            ModelFactory.Append(3048, new TypedModelConstructor<CheatData>());
            ModelFactory.Append(3049, new TypedModelConstructor<GetPlayerInfoRequest>());
            ModelFactory.Append(3050, new TypedModelConstructor<FriendGroupInviteData>());
            ModelFactory.Append(3051, new TypedModelConstructor<OnlineStatusResponse>());
            ModelFactory.Append(3052, new TypedModelConstructor<SaveAsyncBattleResultRequest>());
            ModelFactory.Append(3053, new TypedModelConstructor<Shared.Meta.BattlePlayerResult>());
            ModelFactory.Append(3054, new TypedModelConstructor<Shared.Meta.BattleResult>());
            ModelFactory.Append(3055, new TypedModelConstructor<SaveAsyncBattleResultResponse>());
            ModelFactory.Append(3056, new TypedModelConstructor<Shared.Meta.BattleTeamResult>());
            // Ids 3057 and 3063 are not assigned in this stretch, so the numbering between 3056
            // and 3066 has two gaps.
            ModelFactory.Append(3058, new TypedModelConstructor<Shared.Protocol.SetFacebookAccountRequest>());
            ModelFactory.Append(3059, new TypedModelConstructor<Shared.Meta.Rewards.InventoryItem>());
            ModelFactory.Append(3060, new TypedModelConstructor<Shared.Protocol.PromoCodes.ActivatePromoCodeRequest>());
            ModelFactory.Append(3061, new TypedModelConstructor<Shared.Protocol.PromoCodes.ActivatePromoCodeResponse>());
            ModelFactory.Append(3062, new TypedModelConstructor<Shared.Protocol.ClientInfoRequest>());
            ModelFactory.Append(3064, new TypedModelConstructor<SaveAsyncPveBattleResultRequest>());
            ModelFactory.Append(3065, new TypedModelConstructor<Shared.Protocol.SetSkinRequest>());
            ModelFactory.Append(3066, new TypedModelConstructor<Shared.Protocol.SetBattleSparkRequest>());
            ModelFactory.Append(3067, new TypedModelConstructor<CompleteTutorialStageRequest>());
            ModelFactory.Append(3068, new TypedModelConstructor<InventoryItemUtilizeRequest>());
            ModelFactory.Append(3069, new TypedModelConstructor<InventoryItemOpenRequest>());
            ModelFactory.Append(3070, new TypedModelConstructor<PVEBattleResult>());
            ModelFactory.Append(3071, new TypedModelConstructor<Shared.Protocol.RewardQueueRequest>());
            ModelFactory.Append(3073, new TypedModelConstructor<Shared.Protocol.SetRuneSetRequest>());
            ModelFactory.Append(3074, new TypedModelConstructor<Shared.Protocol.Rewards.RewardInfos>());
            ModelFactory.Append(3075, new TypedModelConstructor<Shared.Meta.Offers.SpecialOffer>());
            ModelFactory.Append(3076, new TypedModelConstructor<Shared.Protocol.Offers.AcceptSpecialOfferRequest>());
            ModelFactory.Append(3077, new TypedModelConstructor<FirstBattleDescription>());
            // OnlineStatusResponse.Entry takes 3081, although its container OnlineStatusResponse
            // took 3051. This is another case where a nested type's id is unrelated to its
            // container's id. Ids 3078 to 3080 are unassigned just before it.
            ModelFactory.Append(3081, new TypedModelConstructor<OnlineStatusResponse.Entry>());
            ModelFactory.Append(3082, new TypedModelConstructor<GetSlotsInfoRequest>());
            ModelFactory.Append(3083, new TypedModelConstructor<PveActRewarRequest>());
            // JoinBattleState, registered at 3011, has eight nested types at 3084 to 3091. They go
            // down to four levels, as in TeamsStatic.Team.Group.Participant at 3088, and each
            // level gets its own entry. Two different Participant classes appear, at 3088 and
            // 3091; the full nesting path is what tells them apart, so it has to stay spelled out.
            ModelFactory.Append(3084, new TypedModelConstructor<JoinBattleState.Timeouts>());
            ModelFactory.Append(3085, new TypedModelConstructor<JoinBattleState.TeamsStatic>());
            ModelFactory.Append(3086, new TypedModelConstructor<JoinBattleState.TeamsStatic.Team>());
            ModelFactory.Append(3087, new TypedModelConstructor<JoinBattleState.TeamsStatic.Team.Group>());
            ModelFactory.Append(3088, new TypedModelConstructor<JoinBattleState.TeamsStatic.Team.Group.Participant>());
            ModelFactory.Append(3089, new TypedModelConstructor<JoinBattleState.TeamsDynamic>());
            ModelFactory.Append(3090, new TypedModelConstructor<JoinBattleState.TeamsDynamic.Team>());
            ModelFactory.Append(3091, new TypedModelConstructor<JoinBattleState.TeamsDynamic.Team.Participant>());
            ModelFactory.Append(3092, new TypedModelConstructor<JoinBattleMatchData>());
            // The battle statistics event types take 3094 to 3102, leaving 3093 unassigned.
            // BeginBattleStatisticsEvent is not in this run; it is registered later at 3117.
            ModelFactory.Append(3094, new TypedModelConstructor<BattlePlayerStatisticsEvent>());
            ModelFactory.Append(3095, new TypedModelConstructor<BattleStatisticsEvent>());
            ModelFactory.Append(3096, new TypedModelConstructor<HeroDeathBattleStatisticsEvent>());
            ModelFactory.Append(3097, new TypedModelConstructor<RoshanKilledBattleStatisticsEvent>());
            ModelFactory.Append(3098, new TypedModelConstructor<TeamLevelUpEvent>());
            ModelFactory.Append(3099, new TypedModelConstructor<TowerDestroyedBattleStatisticsEvent>());
            ModelFactory.Append(3100, new TypedModelConstructor<BeginAfkBattleStatisticsEvent>());
            ModelFactory.Append(3101, new TypedModelConstructor<EndAfkBattleStatisticsEvent>());
            ModelFactory.Append(3102, new TypedModelConstructor<DiagnosticsBattleStatisticsEvent>());
            // From 3103 to 3131 there are no gaps. The next id, 3132, is unassigned, and
            // registration continues at 3133.
            ModelFactory.Append(3103, new TypedModelConstructor<CollectAchievementRewardRequest>());
            ModelFactory.Append(3104, new TypedModelConstructor<BattlePlayerStats>());
            ModelFactory.Append(3105, new TypedModelConstructor<BattleTeamStats>());
            ModelFactory.Append(3106, new TypedModelConstructor<ProfileRatesResponse>());
            ModelFactory.Append(3107, new TypedModelConstructor<ProfileHeroesResponse>());
            ModelFactory.Append(3108, new TypedModelConstructor<ProfileHero>());
            ModelFactory.Append(3109, new TypedModelConstructor<ProfileRequest>());
            ModelFactory.Append(3110, new TypedModelConstructor<ProfileBattlesResponse>());
            ModelFactory.Append(3111, new TypedModelConstructor<ProfileFullBattleResponse>());
            ModelFactory.Append(3112, new TypedModelConstructor<ProfileBattleRequest>());
            ModelFactory.Append(3113, new TypedModelConstructor<ProfileBattle>());
            ModelFactory.Append(3114, new TypedModelConstructor<RewardsRequest>());
            ModelFactory.Append(3115, new TypedModelConstructor<Shared.Protocol.SetPlayerAvatarActiveRequest>());
            ModelFactory.Append(3116, new TypedModelConstructor<ProfileAchievementsResponse>());
            ModelFactory.Append(3117, new TypedModelConstructor<BeginBattleStatisticsEvent>());
            ModelFactory.Append(3118, new TypedModelConstructor<CheckDailyChestRequest>());
            ModelFactory.Append(3119, new TypedModelConstructor<CheckDailyChestResponse>());
            ModelFactory.Append(3120, new TypedModelConstructor<AsyncBattleResult>());
            // The four FeaturesDescriptions types take 3121 to 3124 and sit between unrelated
            // requests. This shows that grouping by namespace is not what decides the order of
            // calls.
            ModelFactory.Append(3121, new TypedModelConstructor<Shared.Meta.FeaturesDescriptions.AvailableFeatures>());
            ModelFactory.Append(3122, new TypedModelConstructor<Shared.Meta.FeaturesDescriptions.HeroDesc>());
            ModelFactory.Append(3123, new TypedModelConstructor<Shared.Meta.FeaturesDescriptions.SkinDesc>());
            ModelFactory.Append(3124, new TypedModelConstructor<Shared.Meta.FeaturesDescriptions.AvatarDesc>());
            ModelFactory.Append(3125, new TypedModelConstructor<Shared.Protocol.InventoryItemUseForHeroRequest>());
            ModelFactory.Append(3126, new TypedModelConstructor<MatcheMakerStatisticsRequest>());
            ModelFactory.Append(3127, new TypedModelConstructor<StartSparkResearchRequest>());
            ModelFactory.Append(3128, new TypedModelConstructor<CancelSparkResearchRequest>());
            ModelFactory.Append(3129, new TypedModelConstructor<CollectSparkResearchRequest>());
            ModelFactory.Append(3130, new TypedModelConstructor<ChestRewardInfo>());
            ModelFactory.Append(3131, new TypedModelConstructor<RotationHeroesRequest>());
            // SpiderKilledBattleStatisticsEvent and HeroLevelUpEvent take 3133 and 3134, apart
            // from the other statistics events at 3094 to 3102. An event type therefore cannot be
            // found by looking only in that earlier range.
            ModelFactory.Append(3133, new TypedModelConstructor<SpiderKilledBattleStatisticsEvent>());
            ModelFactory.Append(3134, new TypedModelConstructor<HeroLevelUpEvent>());
            ModelFactory.Append(3135, new TypedModelConstructor<OperatorMessageData>());
            ModelFactory.Append(3136, new TypedModelConstructor<AcceptMatchResponse>());
            ModelFactory.Append(3137, new TypedModelConstructor<PlayerAvatarFrameSetActiveRequest>());
            ModelFactory.Append(3138, new TypedModelConstructor<Shared.Meta.Rewards.AccountExperience>());
            ModelFactory.Append(3139, new TypedModelConstructor<Shared.Meta.Rewards.HeroExperience>());
            // The mail types take 3140 to 3154, with 3148 unassigned.
            // ReceiveMailMessagesRequest.Response at 3142 is a nested class with its own id,
            // separate from its container at 3141.
            ModelFactory.Append(3140, new TypedModelConstructor<Shared.Meta.Mail.SendGiftToFriendMailMessageRequest>());
            ModelFactory.Append(3141, new TypedModelConstructor<Shared.Meta.Mail.ReceiveMailMessagesRequest>());
            ModelFactory.Append(3142, new TypedModelConstructor<Shared.Meta.Mail.ReceiveMailMessagesRequest.Response>());
            ModelFactory.Append(3143, new TypedModelConstructor<Shared.Meta.Mail.MessageUpdateNotification>());
            ModelFactory.Append(3144, new TypedModelConstructor<Shared.Meta.Mail.PlayerMailSender>());
            ModelFactory.Append(3145, new TypedModelConstructor<Shared.Meta.Mail.OperatorMailSender>());
            ModelFactory.Append(3146, new TypedModelConstructor<Shared.Meta.Mail.SystemMailSender>());
            ModelFactory.Append(3147, new TypedModelConstructor<Shared.Meta.Mail.MailContent>());
            ModelFactory.Append(3149, new TypedModelConstructor<Shared.Meta.Mail.MarkAsReadMailMessageRequest>());
            ModelFactory.Append(3150, new TypedModelConstructor<Shared.Meta.Mail.DeleteMailMessageRequest>());
            ModelFactory.Append(3151, new TypedModelConstructor<Shared.Meta.Mail.CollectRewardFromMailMessageRequest>());
            ModelFactory.Append(3152, new TypedModelConstructor<Shared.Meta.Mail.IncomingMessage>());
            ModelFactory.Append(3153, new TypedModelConstructor<Shared.Meta.Mail.MessageDeleteNotification>());
            ModelFactory.Append(3154, new TypedModelConstructor<Shared.Meta.Mail.FriendsGiftTimesModifiedNotification>());
            // The BattleItems requests take 3155 to 3162. SetBattleItemsBuildRequest at 3157 is
            // written without a namespace, unlike the qualified types around it, so it is resolved
            // through the using directives.
            ModelFactory.Append(3155, new TypedModelConstructor<Shared.Meta.BattleItems.BattleItemsSetItemRequest>());
            ModelFactory.Append(3156, new TypedModelConstructor<Shared.Meta.BattleItems.BattleItemsSaveBuildRequest>());
            ModelFactory.Append(3157, new TypedModelConstructor<SetBattleItemsBuildRequest>());
            ModelFactory.Append(3158, new TypedModelConstructor<Shared.Meta.BattleItems.BattleItemsSelectBuildRequest>());
            ModelFactory.Append(3159, new TypedModelConstructor<Shared.Meta.BattleItems.BattleItemsRenameBuildRequest>());
            ModelFactory.Append(3160, new TypedModelConstructor<Shared.Meta.BattleItems.BattleItemsTopBuild>());
            ModelFactory.Append(3161, new TypedModelConstructor<Shared.Meta.BattleItems.BattleItemsGetTopBuildsRequest>());
            ModelFactory.Append(3162, new TypedModelConstructor<Shared.Meta.BattleItems.BattleItemsGetTopBuildsRequest.Response>());
            ModelFactory.Append(3163, new TypedModelConstructor<Shared.Protocol.CreateGroupRequest>());
            // A bare Common here, inside namespace Shared.Battle.Common, would resolve to a
            // namespace rather than to this type. That is why the PlayerContext type needs its
            // full name.
            ModelFactory.Append(3200, new TypedModelConstructor<Shared.Protocol.PlayerContext.Common>());
            ModelFactory.Append(3201, new TypedModelConstructor<Shared.Protocol.PlayerContext.Rune>());
            ModelFactory.Append(3202, new TypedModelConstructor<Shared.Protocol.PlayerContext.Runes>());
            ModelFactory.Append(3203, new TypedModelConstructor<Shared.Protocol.PlayerContext.Hero>());
            ModelFactory.Append(3205, new TypedModelConstructor<Shared.Protocol.PlayerContext.Heroes>());
            ModelFactory.Append(3206, new TypedModelConstructor<HeroRuneSet>());
            ModelFactory.Append(3207, new TypedModelConstructor<Shared.Protocol.PlayerContext.HeroRuneSets>());
            ModelFactory.Append(3208, new TypedModelConstructor<Shared.Protocol.PlayerContext.StartupData>());
            ModelFactory.Append(3209, new TypedModelConstructor<Shared.Protocol.PlayerContext.HeroRunesData>());
            ModelFactory.Append(3210, new TypedModelConstructor<Shared.Protocol.PlayerContext.Quests>());
            // Ids 3204, 3211 and 3212 are not assigned in the PlayerContext run that starts at
            // 3200.
            ModelFactory.Append(3213, new TypedModelConstructor<Shared.Protocol.PlayerContext.Player>());
            ModelFactory.Append(3214, new TypedModelConstructor<LevelData>());
            ModelFactory.Append(3215, new TypedModelConstructor<Shared.Protocol.PlayerContext.PveMission>());
            ModelFactory.Append(3216, new TypedModelConstructor<Shared.Protocol.PlayerContext.PveMissions>());
            ModelFactory.Append(3217, new TypedModelConstructor<Shared.Protocol.PlayerContext.Inventory>());
            ModelFactory.Append(3218, new TypedModelConstructor<Shared.Protocol.PlayerContext.InventoryItem>());
            ModelFactory.Append(3219, new TypedModelConstructor<Shared.Protocol.PlayerContext.HeroEquipment>());
            ModelFactory.Append(3220, new TypedModelConstructor<Shared.Protocol.PlayerContext.HeroSkin>());
            ModelFactory.Append(3221, new TypedModelConstructor<Shared.Protocol.PlayerContext.TutorialMission>());
            // TutorialMissions, PveAct and HeroRuneSet are written without a namespace, in the
            // middle of fully qualified PlayerContext types. Each one binds through the using
            // directives.
            ModelFactory.Append(3222, new TypedModelConstructor<TutorialMissions>());
            ModelFactory.Append(3223, new TypedModelConstructor<Shared.Protocol.PlayerContext.RewardQueues>());
            ModelFactory.Append(3224, new TypedModelConstructor<Shared.Protocol.PlayerContext.RewardQueue>());
            ModelFactory.Append(3225, new TypedModelConstructor<PveAct>());
            ModelFactory.Append(3226, new TypedModelConstructor<Shared.Protocol.PlayerContext.PveActs>());
            ModelFactory.Append(3227, new TypedModelConstructor<Shared.Protocol.PlayerContext.Consumables>());
            ModelFactory.Append(3228, new TypedModelConstructor<Shared.Protocol.PlayerContext.ConsumableItem>());
            ModelFactory.Append(3229, new TypedModelConstructor<Shared.Protocol.PlayerContext.HeroSelectedRuneSet>());
            ModelFactory.Append(3230, new TypedModelConstructor<Shared.Protocol.PlayerContext.HeroSelectedRuneSets>());
            ModelFactory.Append(3231, new TypedModelConstructor<Shared.Protocol.PlayerContext.Achievements>());
            ModelFactory.Append(3232, new TypedModelConstructor<Shared.Protocol.PlayerContext.Achievement>());
            ModelFactory.Append(3233, new TypedModelConstructor<Shared.Protocol.PlayerContext.PlayerAvatar>());
            ModelFactory.Append(3234, new TypedModelConstructor<Shared.Protocol.PlayerContext.PlayerAvatars>());
            ModelFactory.Append(3235, new TypedModelConstructor<Shared.Protocol.PlayerContext.RewardsGroup>());
            ModelFactory.Append(3236, new TypedModelConstructor<Shared.Protocol.PlayerContext.Rewards>());
            ModelFactory.Append(3237, new TypedModelConstructor<Shared.Protocol.PreferableGeoNode>());
            // Ids 3238 and 3239 are unassigned between PreferableGeoNode at 3237 and Sparks at
            // 3240.
            ModelFactory.Append(3240, new TypedModelConstructor<Shared.Protocol.PlayerContext.Sparks>());
            ModelFactory.Append(3241, new TypedModelConstructor<Shared.Protocol.PlayerContext.Spark>());
            ModelFactory.Append(3242, new TypedModelConstructor<Shared.Protocol.PlayerContext.HeroSkins>());
            ModelFactory.Append(3243, new TypedModelConstructor<Shared.Protocol.PlayerContext.SparkResearch>());
            ModelFactory.Append(3244, new TypedModelConstructor<Shared.Protocol.PlayerContext.SparkResearches>());
            ModelFactory.Append(3245, new TypedModelConstructor<Shared.Protocol.PlayerContext.SharedDataChanges>());
            ModelFactory.Append(3248, new TypedModelConstructor<Shared.Protocol.PlayerContext.RotationHeroesChanges>());
            // Ids 3246 and 3247 are unassigned before the avatar frame types. PlayerAvatarFrame at
            // 3249 is written without a namespace, while PlayerAvatarFrames at 3250 is fully
            // qualified.
            ModelFactory.Append(3249, new TypedModelConstructor<PlayerAvatarFrame>());
            ModelFactory.Append(3250, new TypedModelConstructor<Shared.Protocol.PlayerContext.PlayerAvatarFrames>());
            ModelFactory.Append(3251, new TypedModelConstructor<Shared.Protocol.PlayerContext.PlayerLeagueSeason>());
            ModelFactory.Append(3252, new TypedModelConstructor<Shared.Protocol.PlayerContext.PlayerLeagueStats>());
            // The BattleItems build types take 3253 to 3255 inside the range otherwise used by
            // PlayerContext types. An id's range is therefore not a reliable guide to a type's
            // namespace.
            ModelFactory.Append(3253, new TypedModelConstructor<Shared.Meta.BattleItems.BattleItemsUpdate>());
            ModelFactory.Append(3254, new TypedModelConstructor<Shared.Meta.BattleItems.BattleItemsBuild>());
            ModelFactory.Append(3255, new TypedModelConstructor<Shared.Meta.BattleItems.BattleItemsSelectedBuild>());
            // The NeoMeta item and story mission types take 3256 to 3269, with 3266 unassigned.
            ModelFactory.Append(3256, new TypedModelConstructor<Shared.NeoMeta.Items.ItemsUpdate>());
            ModelFactory.Append(3257, new TypedModelConstructor<Shared.NeoMeta.Items.HeroItem>());
            ModelFactory.Append(3258, new TypedModelConstructor<Shared.NeoMeta.Items.HeroShardItem>());
            ModelFactory.Append(3259, new TypedModelConstructor<Shared.NeoMeta.Items.WeaponItem>());
            ModelFactory.Append(3260, new TypedModelConstructor<Shared.NeoMeta.Items.WeaponShardItem>());
            ModelFactory.Append(3261, new TypedModelConstructor<Shared.NeoMeta.Items.CoreBuildingItem>());
            ModelFactory.Append(3262, new TypedModelConstructor<Shared.NeoMeta.Items.CurrencyItem>());
            ModelFactory.Append(3263, new TypedModelConstructor<Shared.NeoMeta.Items.StoryMissionsBuildingItem>());
            ModelFactory.Append(3264, new TypedModelConstructor<Shared.NeoMeta.StoryMissions.StoryAct>());
            ModelFactory.Append(3265, new TypedModelConstructor<Shared.NeoMeta.StoryMissions.StoryMission>());
            ModelFactory.Append(3267, new TypedModelConstructor<Shared.NeoMeta.Items.HeroBuildingItem>());
            ModelFactory.Append(3268, new TypedModelConstructor<Shared.NeoMeta.Items.WeaponBuildingItem>());
            ModelFactory.Append(3269, new TypedModelConstructor<Shared.NeoMeta.Items.StaticContainerItem>());
            // The ItemMall types start at 3400. Ids 3402, 3408, 3415 and 3430 are unassigned in
            // this block.
            ModelFactory.Append(3400, new TypedModelConstructor<Shared.Meta.ItemMall.Product>());
            ModelFactory.Append(3401, new TypedModelConstructor<Shared.Meta.ItemMall.Item>());
            ModelFactory.Append(3403, new TypedModelConstructor<Shared.Meta.ItemMall.Price>());
            ModelFactory.Append(3404, new TypedModelConstructor<Shared.Meta.ItemMall.LimitedProduct>());
            ModelFactory.Append(3405, new TypedModelConstructor<Shared.Meta.ItemMall.StructuredProducts>());
            ModelFactory.Append(3406, new TypedModelConstructor<Shared.Meta.ItemMall.Hero>());
            ModelFactory.Append(3407, new TypedModelConstructor<Shared.Meta.ItemMall.Skin>());
            ModelFactory.Append(3409, new TypedModelConstructor<Shared.Meta.ItemMall.EquipmentLevelUp>());
            // ItemMall.InventoryItem is the third InventoryItem type in this method. Likewise,
            // ItemMall.PlayerAvatar at 3427 is a different class from PlayerContext.PlayerAvatar
            // at 3233.
            ModelFactory.Append(3410, new TypedModelConstructor<Shared.Meta.ItemMall.InventoryItem>());
            ModelFactory.Append(3411, new TypedModelConstructor<AllItemMallProductsResponse>());
            ModelFactory.Append(3412, new TypedModelConstructor<PurchaseProductRequest>());
            ModelFactory.Append(3413, new TypedModelConstructor<PurchaseHeroRequest>());
            ModelFactory.Append(3414, new TypedModelConstructor<PurchaseSkinRequest>());
            ModelFactory.Append(3416, new TypedModelConstructor<PurchaseEquipmentLevelUpRequest>());
            ModelFactory.Append(3417, new TypedModelConstructor<Shared.Meta.ItemMall.ProductSale>());
            ModelFactory.Append(3418, new TypedModelConstructor<Shared.Meta.ItemMall.Layout>());
            ModelFactory.Append(3419, new TypedModelConstructor<Shared.Meta.ItemMall.LayoutScreen>());
            ModelFactory.Append(3420, new TypedModelConstructor<Shared.Meta.ItemMall.LayoutScreenSection>());
            ModelFactory.Append(3421, new TypedModelConstructor<Shared.Meta.ItemMall.LayoutScreenSectionProduct>());
            ModelFactory.Append(3422, new TypedModelConstructor<Shared.Meta.ItemMall.QuestSkip>());
            ModelFactory.Append(3423, new TypedModelConstructor<Shared.Meta.ItemMall.SlotCooldownReset>());
            ModelFactory.Append(3424, new TypedModelConstructor<PurchaseQuestSkipRequest>());
            ModelFactory.Append(3425, new TypedModelConstructor<PurchaseSlotCooldownResetRequest>());
            ModelFactory.Append(3426, new TypedModelConstructor<PurchasePlayerAvatarRequest>());
            ModelFactory.Append(3427, new TypedModelConstructor<Shared.Meta.ItemMall.PlayerAvatar>());
            ModelFactory.Append(3428, new TypedModelConstructor<Shared.Meta.ItemMall.PlayerRename>());
            ModelFactory.Append(3429, new TypedModelConstructor<PurchasePlayerRenameRequest>());
            ModelFactory.Append(3431, new TypedModelConstructor<Spark>());
            ModelFactory.Append(3432, new TypedModelConstructor<PurchaseSparkResearchInstantCompleteRequest>());
            ModelFactory.Append(3433, new TypedModelConstructor<Shared.Meta.ItemMall.SparkUpgrade>());
            ModelFactory.Append(3434, new TypedModelConstructor<PurchaseSparkUpgradeRequest>());
            // FriendGiftEveryDayLimits takes 3440, leaving 3435 to 3439 unassigned after the last
            // purchase request.
            ModelFactory.Append(3440, new TypedModelConstructor<Shared.Meta.Mail.FriendGiftEveryDayLimits>());
            // The 4000 block is sparse: only 4000, 4002, 4005, 4008, 4009 and 4015 to 4018 are
            // used.
            ModelFactory.Append(4000, new TypedModelConstructor<Shared.Protocol.MatchMakerMessage>());
            ModelFactory.Append(4002, new TypedModelConstructor<Shared.Protocol.LeaveNotify>());
            ModelFactory.Append(4005, new TypedModelConstructor<Shared.Protocol.AliveBattle>());
            ModelFactory.Append(4008, new TypedModelConstructor<Shared.Meta.MatchmakerStatData>());
            // MatchmakerHoarder is nested inside MatchmakerStatData and takes the very next id
            // after its container.
            ModelFactory.Append(4009, new TypedModelConstructor<Shared.Meta.MatchmakerStatData.MatchmakerHoarder>());
            ModelFactory.Append(4015, new TypedModelConstructor<PlayerDataForMerge>());
            ModelFactory.Append(4016, new TypedModelConstructor<PlayerExtraData>());
            ModelFactory.Append(4017, new TypedModelConstructor<SystemMessage>());
            ModelFactory.Append(4018, new TypedModelConstructor<Shared.Protocol.OnlineStatus>());
            // PlayerDataSet is the only type in the 6000 range.
            ModelFactory.Append(6000, new TypedModelConstructor<PlayerDataSet>());
            // Id 7000 is the highest number in the method and the only pooled constructor after
            // 116. It also comes before the 2700 block, which is why the calls are not in
            // ascending order.
            ModelFactory.Append(7000, new TypedModelConstructorWithPool<DebugUniversalBlueprint>());
            // The 2700 block is registered last even though its numbers are lower than 3000 to
            // 7000. Within it, 2700 to 2718 and 2721 to 2743 are used, and 2719 and 2720 are
            // unassigned.
            ModelFactory.Append(2700, new TypedModelConstructor<Shared.Chat.GlobalChatRoomPayload>());
            ModelFactory.Append(2701, new TypedModelConstructor<Shared.Chat.GlobalChatRoomRequest>());
            ModelFactory.Append(2702, new TypedModelConstructor<Shared.Chat.NewChatMessage>());
            ModelFactory.Append(2703, new TypedModelConstructor<Shared.Chat.GlobalMessage>());
            ModelFactory.Append(2704, new TypedModelConstructor<Shared.Chat.PrivateMessage>());
            ModelFactory.Append(2705, new TypedModelConstructor<Shared.Chat.SlimMessage>());
            ModelFactory.Append(2706, new TypedModelConstructor<Shared.Chat.GlobalMessages>());
            // The blacklist types at 2707 to 2709 are interleaved with chat types. Their
            // namespace, Shared.BlackList, is written out in full.
            ModelFactory.Append(2707, new TypedModelConstructor<Shared.BlackList.GetBlackListResponse>());
            ModelFactory.Append(2708, new TypedModelConstructor<Shared.BlackList.RemoveBlockUserRequest>());
            ModelFactory.Append(2709, new TypedModelConstructor<Shared.BlackList.AddBlockUserRequest>());
            ModelFactory.Append(2710, new TypedModelConstructor<Shared.Chat.PrivateMessageOutgoing>());
            ModelFactory.Append(2711, new TypedModelConstructor<Shared.Chat.PrivateOutgoingMessages>());
            ModelFactory.Append(2712, new TypedModelConstructor<Shared.Chat.ChatDisconnectMessage>());
            // HandlerResponse from Shared.HandlerProtocol takes 2713 in the middle of the chat
            // ids.
            ModelFactory.Append(2713, new TypedModelConstructor<Shared.HandlerProtocol.HandlerResponse>());
            ModelFactory.Append(2714, new TypedModelConstructor<Shared.Chat.GetLatestMessageRequest>());
            ModelFactory.Append(2715, new TypedModelConstructor<Shared.Chat.SetLastReadTime>());
            ModelFactory.Append(2716, new TypedModelConstructor<Shared.Chat.SetPrivateLastReadTime>());
            ModelFactory.Append(2717, new TypedModelConstructor<Shared.Chat.UnreadMessagesCount>());
            ModelFactory.Append(2718, new TypedModelConstructor<Shared.Chat.UnreadMessagesCounts>());
            // The League and Season types take 2721 and 2722 right after the unassigned 2719 and
            // 2720. Further Leagues types appear again from 2726 onward.
            ModelFactory.Append(2721, new TypedModelConstructor<Shared.Leagues.League>());
            ModelFactory.Append(2722, new TypedModelConstructor<Shared.Leagues.Season>());
            ModelFactory.Append(2723, new TypedModelConstructor<Shared.Chat.RoomType>());
            ModelFactory.Append(2724, new TypedModelConstructor<Shared.Chat.GetAllRoomTypesResponse>());
            ModelFactory.Append(2725, new TypedModelConstructor<Shared.Chat.JoinGlobalChatResponse>());
            ModelFactory.Append(2726, new TypedModelConstructor<Shared.Leagues.TopPlayersStats>());
            ModelFactory.Append(2727, new TypedModelConstructor<Shared.Leagues.TopPlayersStats.TopPlayerStats>());
            ModelFactory.Append(2728, new TypedModelConstructor<Shared.Leagues.ClientPlayerSeasonStats>());
            ModelFactory.Append(2729, new TypedModelConstructor<Shared.Protocol.CheckBattleResultResponse>());
            ModelFactory.Append(2730, new TypedModelConstructor<Shared.Meta.ChangeInt>());
            ModelFactory.Append(2731, new TypedModelConstructor<Shared.Leagues.TopReward>());
            ModelFactory.Append(2732, new TypedModelConstructor<Shared.Leagues.Changes.LeagueChangesChronology>());
            ModelFactory.Append(2733, new TypedModelConstructor<Shared.Leagues.Changes.LeagueChangesState>());
            ModelFactory.Append(2734, new TypedModelConstructor<Shared.Leagues.LeagueUpdate>());
            ModelFactory.Append(2735, new TypedModelConstructor<Shared.Protocol.ProfileAccountResponse>());
            ModelFactory.Append(2736, new TypedModelConstructor<Shared.Meta.Karma.SendReportRequest>());
            ModelFactory.Append(2737, new TypedModelConstructor<Shared.Protocol.BattleOverallLoadingProgress>());
            // BattleOverallLoadingProgress.BattleProgressPair is nested and takes 2738, right
            // after its container at 2737. It is a separate entry from the per-player
            // BattleLoadingProgress at 10.
            ModelFactory.Append(2738, new TypedModelConstructor<Shared.Protocol.BattleOverallLoadingProgress.BattleProgressPair>());
            ModelFactory.Append(2739, new TypedModelConstructor<Shared.Protocol.ProfileKarmaResponse>());
            ModelFactory.Append(2740, new TypedModelConstructor<Shared.Protocol.ProfileKarmaResponse.Punishment>());
            ModelFactory.Append(2741, new TypedModelConstructor<Shared.Protocol.CheckBattleResultRequest>());
            ModelFactory.Append(2742, new TypedModelConstructor<Shared.Meta.Offers.LimitedOffer>());
            // LimitedOffer at 2742 and its purchase request at 2743 end the method. A new id
            // placed after 2743 must still be checked against the 3000 to 7000 calls above,
            // because nothing here enforces uniqueness except the numbers chosen by hand.
            ModelFactory.Append(2743, new TypedModelConstructor<Shared.Protocol.Offers.BuyLimitedOfferInGameRequest>());
        }
    }
}
