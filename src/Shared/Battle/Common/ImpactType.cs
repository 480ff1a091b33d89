namespace Shared.Battle.Common {
	/// <summary>
	/// !!!NEVER CHANGE ORDER
	/// Don't add,insert or remove anything before TeleportBlink impact
	/// If you want to completely remove impact just comment it (or set to -1) to keep other impact's ids
	/// </summary>
	public enum ImpactType {
		TeleportBlink = 0,
		SingularityWind = 1,
		DashPushPull = 2,
		Jump = 3,
		Knockback = 4,
		Knockup = 5,

		Stasis = 6,
		Root = 7,
		Stun = 8,
		Silence = 9,
		Disarm = 10,
		Charm = 11,
		Panic = 12,
		Fear = 13,
		Taunt = 14,
		Polymorph = 15,

		CatchLethalDamage = 16,
		DamageAmplify = 17,
		DamageReduce = 18,
		HealAmplify = 19,
		HealReduce = 20,

		RpgParameterModifier = 21,

		Hide = 22,
		VisibleInBush = 23,

		Uncontrollable = 24,
		Invisibility = 25,
		Invulnerability = 26,
		Untargetable = 27,
		Unaffectable = 28,
		Summon = 29,

		Shield = 30,

		/// <summary>
		/// _COUNT takes 31, one past Shield (30), so it counts the values 0..30. Inserting before
		/// it shifts ImpactImmunity and everything sharing its number.
		/// </summary>
		_COUNT,

		/// <summary>
		/// ImpactImmunity shares the value 31 with _COUNT, so Enum.ToString on 31 may return either
		/// name. The explicit 32 that follows keeps numbering contiguous.
		/// </summary>
		ImpactImmunity = _COUNT,

		// extra Impact's (not appliable for all heroes, state control)
		StatusImmunity = 32,
		/// <summary>
		/// Values from here on are explicit, so they do not move if a member above is commented
		/// out.
		/// </summary>
		CustomAnimState = 33,
		AbilityCast = 34,
		Death = 35,
		Revive = 36,

		KillExpModifier = 37,
		KillGoldModifier = 38,
		/// <summary>
		/// MAX takes 39, one past KillGoldModifier (38).
		/// </summary>
		MAX
	}

}
