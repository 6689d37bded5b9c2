/*
 * Serves as the scene-wide hub for a Unity game session. Through serialized fields it holds
 * references to HUD sliders and labels, menu panels, audio clips, sky and weather controllers,
 * enemy lists, and the mate, quest, buff and skill interfaces. Private fields hold runtime flags
 * and counters. Awake stores the component in the static instance field, so any script can reach
 * these members through SimManager.instance without searching the scene. Serialized references
 * come from the Inspector and are null at runtime if left empty. Unserialized fields start at
 * their C# defaults (0, false, null) on every load.
 */
using SimpleJSON;
using System.Collections.Generic;
using UnityEngine;


public partial class SimManager : MonoBehaviour
{
	/// <summary>
	/// Static handle to the live component, assigned in Awake. It is null until that Awake has run.
	/// If two SimManager objects load, the one whose Awake runs last overwrites it.
	/// </summary>
	public static SimManager instance;

	/// <summary>
	/// Because savedGameIndex is public, Unity serializes it. The value stored in the scene or
	/// prefab replaces the field default of 0 when the object loads, and the Header only labels it
	/// in the Inspector.
	/// </summary>
	[ Header( "Do not change these values!" ) ]
	// DO NOT CHANGE THIS VALUE!
	public int savedGameIndex;

	/// <summary>
	/// The [SerializeField] private fields from here on are filled by assigning objects in the
	/// Inspector. Any left empty are null at runtime, so code touching them needs that assignment
	/// made first.
	/// </summary>
	[SerializeField]
	AudioSource twoDimensionAudioSource;

	// Hud panel sliders
	[SerializeField]
	GameObject allGUIObjects;
	[SerializeField]
	UISlider experienceSlider;
	[SerializeField]
	UILabel experienceLabel;

	[SerializeField]
	GameObject healthPanel;
	[SerializeField]
	GameObject energyPanel;
	[SerializeField]
	GameObject oxygenPanel;
	[SerializeField]
	UISlider healthSlider;
	[SerializeField]
	UISlider hungerSlider;
	[SerializeField]
	UISlider thirstSlider;
	[SerializeField]
	UISlider energySlider;
	[SerializeField]
	UISlider oxygenSlider;


	/// <summary>
	/// From here through loseWater the fields are private and unserialized, so every load starts
	/// them at 0 and false. Each lose and gain flag is a separate bool, so nothing here stops both
	/// of a pair from being true at once.
	/// </summary>
	int playerGenderIndex;
	int curHealth;
	bool loseHealth;
	bool loseHunger;
	bool loseThirst;
	bool loseEnergy;
	bool loseOxygen;
	bool gainHealth;
	bool gainHunger;
	bool gainThirst;
	bool gainEnergy;
	bool loseWater;



	// Skill buttons
	[SerializeField]
	SkillButton attackCooldownSprite;
	[SerializeField]
	SkillButton attack2CooldownSprite;
	[SerializeField]
	SkillButton attack3CooldownSprite;
	[SerializeField]
	SkillButton peeCooldownSprite;
	[SerializeField]
	SkillButton roarCooldownSprite;
	[SerializeField]
	SkillButton growlCooldownSprite;
	[SerializeField]
	UISprite runCooldownSprite;
	[SerializeField]
	SkillButton drinkCooldownSprite;
	[SerializeField]
	SkillButton familySleepCooldownSprite;
	[SerializeField]
	GameObject drinkButton;


	// Enemy Warning Sprites
	public Transform curTarget;
	[SerializeField]
	TweenAlpha flashSpriteTween;
	[SerializeField]
	TweenAlpha damageSpriteTween;


	// Stats Panel
	[SerializeField]
	GameObject hudPanel;
	[SerializeField]
	GameObject formationsPanel;
	[SerializeField]
	GameObject attributesPanel;
	[SerializeField]
	UILabel stats_levelLabel;
	[SerializeField]
	UILabel stats_experienceLabel;
	[SerializeField]
	UILabel stats_healthLabel;
	[SerializeField]
	UILabel stats_attackLabel;
	[SerializeField]
	UILabel stats_critLabel;
	[SerializeField]
	UILabel stats_dodgeLabel;
	[SerializeField]
	UILabel stats_defenseLabel;
	[SerializeField]
	UILabel stats_speedLabel;



	// Map Panel
	[SerializeField]
	GameObject mapPanel;
	[SerializeField]
	Transform map_PlayerIconTransform;
	[SerializeField]
	UISprite[] denMapIcons;
	[SerializeField]
	UISprite[] bossMapIcons;



	// Info Panel
	[SerializeField]
	GameObject infoPanel;
	[SerializeField]
	GameObject[] info_subPanels;
	[SerializeField]
	GameObject resetPromptPanel;



	// Settings Panel
	[SerializeField]
	GameObject settingsPanel;
	[SerializeField]
	GameObject singleJoystick;



	// Volume Panel
	[SerializeField]
	UISprite[] volumeSprites;
	[SerializeField]
	AudioClip volumeUpSoundClip;
	[SerializeField]
	AudioClip volumeDownSoundClip;

	// Player reference
	[SerializeField]
	Transform playerSpawnPoint;
	[SerializeField]
	Transform[] waterSpawnPoints;
	/// <summary>
	/// Public and serialized like curTarget: a player assigned in the scene is present from load,
	/// otherwise the field is null until code sets it.
	/// </summary>
	public PlayerController curPlayer;

	[SerializeField]
	SphereCollider enemySpawnCollider;
	/// <summary>
	/// Starts false on every load because it is private and unserialized.
	/// </summary>
	bool isRaining;

	// Enemy List
	[SerializeField]
	Transform dinoPoolHolder;
	/// <summary>
	/// Header strings show only in the Inspector and enforce nothing. The element order set there
	/// is what decides which Dinosaurs entry sits at each index of these arrays.
	/// </summary>
	[ Header( "0 - Water Animal, 1 - Forest Animal" ) ]
	[SerializeField]
	Dinosaurs[] forestAnimalList;
	[ Header( "0 - Wolf Hunter, 1 - Bear Hunter, 2 - Scientist" ) ]
	[SerializeField]
	Dinosaurs[] humanEnemiesList;
	[ Header( "0 - Bug, 1 - Swamp Bird" ) ]
	[SerializeField]
	Dinosaurs[] critterEnemiesList;
	[SerializeField]
	Transform enemySpawnPointHolder;

	// UI Objects
	// Announcement Label
	[SerializeField]
	UILabel announcementLabel;
	/// <summary>
	/// The tween fields for both labels are not serialized, so they stay null until code assigns
	/// them at runtime, and reading them before that fails.
	/// </summary>
	TweenAlpha announcementLabelAlphaTween;
	TweenPosition announcementLabelPositionTween;

	// Experience Gain Label
	[SerializeField]
	UILabel experienceGainLabel;
	TweenAlpha experienceGainLabelAlphaTween;
	TweenPosition experienceGainLabelPositionTween;

	[SerializeField]
	GameObject denActions;
	[SerializeField]
	GameObject outsideActions;
	[SerializeField]
	Transform outsideActionButtonsPanel;

	[ Header( "all cords are positive" ) ]
	[SerializeField]
	DenInfo[] denList;

	/// <summary>
	/// curDenIndex starts at 0, which points at a real entry only when denList has at least one
	/// element. denIsDiscovered starts false. isInDen is public, so it takes its serialized value
	/// instead.
	/// </summary>
	int curDenIndex;
	bool denIsDiscovered;
	public bool isInDen;

	// Treat Types
	[SerializeField]
	TreatTypes[] treatTypeList;
	[SerializeField]
	UILabel[] treatCountLabels;
	[SerializeField]
	UISprite[] uiTreatPics;



	// Bond
	[SerializeField]
	GameObject bondButton;

	// Mate Stuff
	[SerializeField]
	GameObject[] eggObjects;
	[SerializeField]
	GameObject[] matePrefabs;
	[SerializeField]
	GameObject[] mateAnimals;
	[SerializeField]
	GameObject[] mateDisplayPanels;
	[SerializeField]
	GameObject[] mateEmptyPanels;
	[SerializeField]
	GameObject[] mateEggPanels;
	[SerializeField]
	GameObject[] mateFilledPanels;
	[SerializeField]
	GameObject[] mateActionsPanels;
	[SerializeField]
	GameObject[] mateBreedButtons;
	[SerializeField]
	GameObject[] mateHatchButtons;
	[SerializeField]
	GameObject[] mateReleasePanels;
	[SerializeField]
	UILabel[] birthBabyLabels;
	[SerializeField]
	UISlider[] mateHealthSlider;
	[SerializeField]
	UISprite playerPictureSprite;
	[SerializeField]
	UISprite[] mate_pictureSprites;
	[SerializeField]
	UILabel[] mate_levelLabel;



	// Sound
	[SerializeField]
	AudioSource rainAudio;
	[SerializeField]
	AudioSource snowAudio;
	[SerializeField]
	AudioClip collectedFossilSound;
	[SerializeField]
	AudioClip levelUPSound;
	[SerializeField]
	AudioClip uiClickSound;
	[SerializeField]
	AudioClip uiClickSound2;
	[SerializeField]
	AudioClip uiClickSound3;
	[SerializeField]
	AudioClip outOfEnergySound;
	[SerializeField]
	AudioClip treatSpawnSound;
	[Header( "Ads" )]
	[SerializeField]
	UniRate myUnirateHandler;



	// God Mode Settings
	// DO NOT CHANGE THIS VALUE!
	public bool isDaytime;

	// Animal Color Stuff
	[SerializeField]
	UISprite[] colorPics;
	[SerializeField]
	GameObject[] colorLocks;
	[SerializeField]
	ColorStuff[] animalColorStuff;

	// Animal Facts
	[SerializeField]
	UISprite[] treasureChestSprites;
	[SerializeField]
	AnimalFacts[] allAnimalFacts;
	[SerializeField]
	GameObject animalFactPanel;
	[SerializeField]
	TweenScale animalFactPanelTweenScale;
	[SerializeField]
	UILabel animalFactLabel;
	[SerializeField]
	UILabel animalFactPanelTitle;
	[SerializeField]
	AudioClip showFactSoundClip;

	int colorIndex;

	[ Header( "Weather Stuff" )]
	[SerializeField]
	ParticleSystem cloudsParticles;
	[SerializeField]
	LightingBox lightningControl;


	[SerializeField]
	TOD_Sky mySkyController;
	[SerializeField]
	TOD_WeatherManager myWeatherController;
	[SerializeField]
	TOD_Time myTimeController;

	[SerializeField]
	GameObject tornadoPrefab;

	[SerializeField]
	Light gameDirLight;


	// Mission Stuff
	[SerializeField]
	GameObject[] missionPanels;
	[SerializeField]
	UILabel[] missionTextLabels;
	[SerializeField]
	UILabel[] missionItemLabels;
	[SerializeField]
	UILabel[] missionProgessLabels;
	[SerializeField]
	UILabel[] missionExperienceLabels;


	// Achievements
	[SerializeField]
	GameObject achievementPanel;
	[SerializeField]
	CustomAchievement[] gameAchievements;


	// Carcass Stuff
	[SerializeField]
	GameObject carcassPrefab;


	// Customization Stuff
	[SerializeField]
	GameObject customizationPanel;
	/// <summary>
	/// HideInInspector hides the field but keeps it serialized. A value stored in the scene earlier
	/// is still loaded, even though it can no longer be seen or edited there.
	/// </summary>
	[HideInInspector]
	public int curPackIndex;


	// Rank Stuff
	[SerializeField]
	Ranks[] possiblePackRanks;
	[SerializeField]
	UILabel rankLabel;
	[SerializeField]
	UISprite[] rankDisplaySprites;


	// Quest Stuff
	[SerializeField]
	GameObject questHoverPanel;
	[SerializeField]
	UIFollowTarget questHoverScript;
	[SerializeField]
	UISprite questHoverIcon;

	/// <summary>
	/// Null until a quest giver is assigned at runtime, as is curCollectObject below.
	/// </summary>
	GameObject curQuestGiver;

	[SerializeField]
	GameObject questDescriptionPanel;
	[SerializeField]
	UILabel questGiverNameLabel;
	[SerializeField]
	UILabel questMissionNameLabel;
	[SerializeField]
	UILabel quesDescriptionLabel;
	[SerializeField]
	UILabel questObjectiveLabel;
	[SerializeField]
	UILabel questItemLabel;
	[SerializeField]
	UILabel questRewardLabel;

	[SerializeField]
	GameObject questStartButtonsPanel;
	[SerializeField]
	GameObject questFinishedButtonsPanel;
	[SerializeField]
	GameObject questDismissButtonsPanel;

	/// <summary>
	/// Collection progress state: isCollecting starts false and collectCompletionAmount starts at
	/// 0f on each load.
	/// </summary>
	bool isCollecting;
	float collectCompletionAmount;
	[SerializeField]
	GameObject collectPanel;
	[SerializeField]
	UISlider collectSlider;
	GameObject curCollectObject;


	[SerializeField]
	QuestIcons[] allQuestIcons;


	[SerializeField]
	AudioClip itemCollectSound;
	[SerializeField]
	UIGrid holdToCollectGrid;


	[SerializeField]
	GameObject[] nestTwigs;

	// Weather Pause
	bool weatherIsPaused;

	[SerializeField]
	ParticleSystem rainParticles;
	[SerializeField]
	ParticleSystem snowParticles;
	[SerializeField]
	ParticleSystem fogParticles;

	bool isFlooded;

	[SerializeField]
	AudioSource windyLoop;


	// Meteor Shower
	[SerializeField]
	Gradient meteorSkyColor;
	[SerializeField]
	Gradient meteorAmbientColor;
	[SerializeField]
	Gradient meteorCloudColor;


	// Underwater
	[SerializeField]
	Gradient underwaterAmbientLightGradient;
	[SerializeField]
	Gradient underwaterFogGradient;
	/// <summary>
	/// These eight Gradient fields are unserialized, so they are null at load. Any use of them has
	/// to come after code that fills them.
	/// </summary>
	Gradient initDayFogGradient;
	Gradient initNightFogGradient;
	Gradient daySkyColor;
	Gradient dayAmbientColor;
	Gradient dayCloudColor;
	Gradient nightSkyColor;
	Gradient nightAmbientColor;
	Gradient nightCloudColor;


	/// <summary>
	/// Starts false on each load.
	/// </summary>
	bool meteorShowerActive;


	[SerializeField]
	AudioClip enterWaterSound;
	[SerializeField]
	AudioClip exitWaterSound;


	/// <summary>
	/// Unserialized, so it starts at 0 on each load whatever the season headers below say.
	/// </summary>
	int curSeasonProgress;
	/// <summary>
	/// The stacked Headers describe seasons in Inspector text only. Their day counts add up to the
	/// stated year: 36 + 84 + 12 + 18 = 150.
	/// </summary>
	[ Header("In a 150 day year" )]
	[ Header( "Summer is 36 days long (1/4 of 150)" )]
	[ Header( "Fall is 84 days long (7/12 of 150)" )]
	[ Header( "Winter is 12 days long (1/12 of 150)" )]
	[ Header( "Spring is 18 days long (3/20 of 150)" )]
	[SerializeField]
	Color summerFoliageColor;
	[SerializeField]
	Color winterFoliageColor;
	[SerializeField]
	Material[] foliageMats;
	/// <summary>
	/// A default Color is (0, 0, 0, 0), fully transparent black, until code assigns this field.
	/// </summary>
	Color curFoliageColor;



	// Spawn Chest
	[SerializeField]
	GameObject randomChestPrefab;
	/// <summary>
	/// randomChestObject is null and spawningComplete is false until code sets them.
	/// </summary>
	GameObject randomChestObject;
	bool spawningComplete;


	// Radar
	[SerializeField]
	GameObject radarPanel;
	[SerializeField]
	UISprite[] radarBlips;
	[SerializeField]
	Transform blipHolder;
	[SerializeField]
	TweenAlpha radarRingAlphaTween;
	[SerializeField]
	Camera mainCamera;


	// Running
	[SerializeField]
	UIGrid alternatActionsGrid;
	[SerializeField]
	GameObject nightVisionButton;


	[SerializeField]
	MeshRenderer nightVisionMesh;

	// Arrow
	[SerializeField]
	GameObject closestEnemyArrow;
	[SerializeField]
	SmoothLookAtHorizontal arrowFollowScript;

	/// <summary>
	/// Starts false on each load.
	/// </summary>
	bool isRunning;


	// Healing
	[ Header( "== 52 seconds for 101% of healing" )]
	[SerializeField]
	GameObject healingPanel;
	[SerializeField]
	UISlider healingSlider;
	[SerializeField]
	ParticleSystem healParticles;

	/// <summary>
	/// Healing progress state: isHealing starts false and healCompletionAmount starts at 0f on each
	/// load.
	/// </summary>
	bool isHealing;
	float healCompletionAmount;


	// Pounce Amount
	[ Header( "10 pounces == massive damage amount")]
	[ Header( "15 pounces == can un-stun players 1 time (master ability)")]

	// Stats Framework
	int statsPounceCount;
	[SerializeField]
	GameObject pouncePanel;
	[SerializeField]
	UIFollowTarget[] pounceTargets;
	[SerializeField]
	ParticleSystem slashEffect;
	[SerializeField]
	ParticleSystem slashBloodEffect;
	[SerializeField]
	AudioSource slashAudio;
	[SerializeField]
	AudioManager myAudioManager;

	/// <summary>
	/// Unserialized counter that starts at 0, like statsPounceCount above.
	/// </summary>
	int pounceAmount;


	// Touch Actions
	[SerializeField]
	UIFollowTarget touchActionsPanel;
	[SerializeField]
	GameObject lockOnButton;
	[SerializeField]
	GameObject mateGrabButton;
	[SerializeField]
	GameObject mateDropButton;
	[SerializeField]
	GameObject mateTouchActionsPanel;

	/// <summary>
	/// Null until a touch target is assigned at runtime.
	/// </summary>
	Transform touchTarget;


	[SerializeField]
	GameObject surroundHolder;
	[SerializeField]
	Transform[] surroundSpotTransforms;


	[SerializeField]
	CustomFormation[] flightFormations;


	// Fish East Particle System
	[SerializeField]
	ParticleSystem fishEastExplosion;


	// Mate Death Timer
	[SerializeField]
	MateDeathTimer[] mateDeathTimers;


	[SerializeField]
	HUDFollowElements[] allHUDElements;


	[SerializeField]
	MobileSimpleRpgCamera playerCameraScript;


	// Buff Panel
	[SerializeField]
	GameObject buffPanel;
	// growl buffs
	[SerializeField]
	GameObject growlBuffPanel;
	[SerializeField]
	UISprite growlSelectedSprite;
	// howl buffs
	[SerializeField]
	GameObject howlBuffPanel;
	[SerializeField]
	UISprite howlSelectedSprite;
	// shared button elements
	[SerializeField]
	UILabel buff_PointsAvailable;
	[SerializeField]
	UISprite[] buff_effectIncreaseSprites;
	[SerializeField]
	UILabel buff_effectAmountLabel;
	[SerializeField]
	UISprite[] buff_durationIncreaseSprites;
	[SerializeField]
	UILabel buff_durationAmountLabel;

	// DO NOT CHANGE THIS
	int buffEffectIncreaseAmount;
	/// <summary>
	/// Like buffEffectIncreaseAmount above, this field and availableBuffPoints are private and
	/// unserialized. They reset to 0 on every load rather than keeping any Inspector value.
	/// </summary>
	int buffDurationIncreaseAmount;
	int availableBuffPoints;
	// howl variables
	bool howlBuffSelected;
	/// <summary>
	/// The index starts at 0 while howlBuffSelected starts false, so an index of 0 alone does not
	/// show that buff 0 was chosen.
	/// </summary>
	int selectedHowlBuffIndex;
	// growl variables
	bool growlBuffSelected;
	/// <summary>
	/// Same pairing as the howl fields: the index starts at 0 and growlBuffSelected starts false.
	/// </summary>
	int selectedGrowlBuffIndex;
	// growl upgrade elements
	[SerializeField]
	GameObject[] growlBuffLockPanels;
	[SerializeField]
	UILabel[] growlBuff_DescriptionLabels;
	// howl upgrade elements
	[SerializeField]
	GameObject[] howlBuffLockPanels;
	[SerializeField]
	UILabel[] howlBuff_DescriptionLabels;
	// cur buff selection sprites
	[SerializeField]
	UISprite[] buff_GrowlCurSelectionSprites;
	[SerializeField]
	UISprite[] buff_HowlCurSelectionSprites;
	// refresh the grid
	[SerializeField]
	UIGrid buffGrid;


	// growl buff references
	[SerializeField]
	GameObject activeGrowlBuffPanel;
	[SerializeField]
	SkillButton activeGrowlBuffCooldownIcon;
	[SerializeField]
	UISprite[] activeGrowlBuffSprites;
	[SerializeField]
	ParticleSystem[] growlBuffAuruas;
	/// <summary>
	/// curGrowlAurua is null and growlBuffIsActive is false until code assigns them.
	/// </summary>
	ParticleSystem curGrowlAurua;
	bool growlBuffIsActive;
	// howl buff references
	[SerializeField]
	GameObject activeHowlBuffPanel;
	[SerializeField]
	SkillButton activeHowlBuffCooldownIcon;
	[SerializeField]
	UISprite[] activeHowlBuffSprites;
	[SerializeField]
	ParticleSystem[] howlBuffAuruas;
	/// <summary>
	/// curHowlAurua is null and howlBuffIsActive is false until code assigns them.
	/// </summary>
	ParticleSystem curHowlAurua;
	bool howlBuffIsActive;


	// Skill Points Panel
	[SerializeField]
	UILabel statPointsAvailable;
	/// <summary>
	/// Starts at 0 on each load.
	/// </summary>
	int availableStatPoints;
	// Master Increase 1
	[SerializeField]
	UISprite[] stat_1_IncreaseSprites;
	[SerializeField]
	UILabel stat_1_effectAmountLabel;
	// master increase 2
	[SerializeField]
	UISprite[] stat_2_IncreaseSprites;
	[SerializeField]
	UILabel stat_2_effectAmountLabel;
	// master increase 3
	[SerializeField]
	UISprite[] stat_3_IncreaseSprites;
	[SerializeField]
	UILabel stat_3_effectAmountLabel;
	// master increase 4
	[SerializeField]
	UISprite[] stat_4_IncreaseSprites;
	[SerializeField]
	UILabel stat_4_effectAmountLabel;



	// Skill Panel
	[SerializeField]
	SkillPage[] skillPages;
	// shared panel elements
	[SerializeField]
	UISprite[] elementButtonSprites;
	[SerializeField]
	UILabel[] skillTitleLabels;
	[SerializeField]
	UILabel[] skillDescriptionLabels;
	[SerializeField]
	UILabel[] upgrade1DescriptionLabels;
	[SerializeField]
	UILabel[] upgrade2DescriptionLabels;
	[SerializeField]
	UISprite[] skillSprites;
	[SerializeField]
	UISprite[] skillButtonSprites;

	// DO NOT CHANGE THIS VALUE!
	public int curMenuElementIndex;


	// Skill Framework
	[SerializeField]
	GameObject skillPanel;
	[SerializeField]
	UILabel skillPointsAvailableLabel;
	// skill 1
	[SerializeField]
	UISprite[] skill_1_LevelSprites;
	// skill 2
	[SerializeField]
	UISprite[] skill_2_LevelSprites;
	// skill 3
	[SerializeField]
	UISprite[] skill_3_LevelSprites;
	// skill 4
	[SerializeField]
	UISprite[] skill_4_LevelSprites;
	// animated right elements
	[SerializeField]
	GameObject skillButton1;
	[SerializeField]
	GameObject skillButton2;
	[SerializeField]
	GameObject skillButton3;
	[SerializeField]
	GameObject skillButton4;
	// refresh the grid
	[SerializeField]
	UIGrid skillGrid;

	/// <summary>
	/// The four skill levels, and availableSkillPoints below, are unserialized and start at 0 on
	/// every load.
	/// </summary>
	int skillLevel1;
	int skillLevel2;
	int skillLevel3;
	int skillLevel4;
	int availableSkillPoints;


	[SerializeField]
	IncreaseButtonElements[] skillIncreaseButtons;


	/// <summary>
	/// Bond counters that start at 0 on each load.
	/// </summary>
	int currentBondIndex;
	int totalTreatsFed;


	// Tree
	[SerializeField]
	GameObject landInTreeButton;


	/// <summary>
	/// Null until a tree is assigned at runtime.
	/// </summary>
	LandableTree curTreeScript;


	[SerializeField]
	GameObject[] mateHoverPanels;
	[SerializeField]
	UIFollowTarget[] mateHoverScripts;
	[SerializeField]
	UISprite[] mateSymbolOutline;
	[SerializeField]
	UISlider[] mateHoverHealthSliders;
	[SerializeField]
	UILabel[] mateHoverLevelLabels;
	[SerializeField]
	Color[] genderColors;


	[SerializeField]
	UIFollowTarget denCompletePanel;
	[SerializeField]
	UILabel denCompleteLabel;


	[SerializeField]
	GameObject markDenButton;


	/// <summary>
	/// tempDenIndex and denPreyCount start at 0, and isBloodOn starts false.
	/// </summary>
	int tempDenIndex;
	int denPreyCount;
	bool isBloodOn;


	[SerializeField]
	GameObject[] animalLockObjects;


	[SerializeField]
	GameObject customizeLockOverlay;
	[SerializeField]
	UISprite selectButtonBG;
	[SerializeField]
	UILabel selectButtonLabel;
	[SerializeField]
	UILabel previewAnimalLabel;
	[SerializeField]
	Transform previewSpawnPos;
	/// <summary>
	/// Null until a preview animal is assigned. previewAnimalIndex and curAnimalIndex below start
	/// at 0.
	/// </summary>
	GameObject curPreviewAnimal;

	int previewAnimalIndex;
	int curAnimalIndex;


	[SerializeField]
	UILabel bondPanelLabel;
	[SerializeField]
	UISprite bondPanelActionSprite;
	[SerializeField]
	UISprite[] bondPanelCompletionSprites;
	[SerializeField]
	UIFollowTarget bondPanelFollowScript;
	/// <summary>
	/// Bonding state: bondCompletion and bondActionIndex start at 0, isBonding starts false, and
	/// curBondTarget starts null.
	/// </summary>
	int bondCompletion;
	bool isBonding;
	[SerializeField]
	BondActions[] possibleBondActions;
	int bondActionIndex;
	Transform curBondTarget;



	// Eggs and Mates
	[SerializeField]
	GameObject eggPrefab;
	[SerializeField]
	GameObject eggHatchingParticleObject;
	[SerializeField]
	ParticleSystem eggHatchCompleteParticleObject;
	[SerializeField]
	EggTimer[] eggTimerScripts;
	[SerializeField]
	AudioSource eggHatchSound;


	/// <summary>
	/// Hatching state: isHatching starts false, the two temp indices and armorCount start at 0, and
	/// tempCamFocalPoint starts as Vector3.zero.
	/// </summary>
	bool isHatching;
	int tempEggHatchIndex;
	int tempPregnantMateIndex;
	Vector3 tempCamFocalPoint;
	int armorCount;


	// Tutorials
	[SerializeField]
	GameObject[] shopPanels;
	[SerializeField]
	GameObject[] instructionsPanels;


	/// <summary>
	/// Starts false, with instructionIndex at 0.
	/// </summary>
	bool instructionMode;
	int instructionIndex;

	[SerializeField]
	CapsuleCollider faunaMoveCollider;
	[SerializeField]
	LayerMask newMask;
	/// <summary>
	/// Ray and RaycastHit are structs, so these fields hold default values from the start and are
	/// never null.
	/// </summary>
	Ray ray;
	RaycastHit hit;


	[SerializeField]
	AudioClip[] plantRustleSoundClips;
	[SerializeField]
	ParticleSystem enemyDeathParticleSystem;
	[SerializeField]
	ParticleSystem enemyBloodParticleSystem;
	[SerializeField]
	ParticleSystem enemyStunParticleSystem;
	[SerializeField]
	Transform[] bossSpawnTransforms;
	[SerializeField]
	AudioClip bossDefeatSound;
	[SerializeField]
	TweenPosition[] cinematicCutSprites;
	[SerializeField]
	AudioClip[] bossMusicLoops;
	/// <summary>
	/// Unserialized, so it is null until code assigns an AudioSource.
	/// </summary>
	AudioSource myAudioSource;

	// Safe Water
	[SerializeField]
	MeshRenderer[] waterRenderers;
	[SerializeField]
	Material lowQualityWaterMat;
	[SerializeField]
	Material highQualityWaterMat;


	// Recording
	[SerializeField]
	GameObject recordingPanel;

	[SerializeField]
	GameObject[] cielingClouds;
	[SerializeField]
	GameObject[] removableFlora;
	[SerializeField]
	GameObject[] extraFlora;


	[SerializeField]
	GameObject keyboardPanel;
	[SerializeField]
	UILabel customize_WolfNameLabel;

	/// <summary>
	/// The Header lists a name order only in the Inspector. The order of elements in
	/// animalNameLabels is what actually fixes each index.
	/// </summary>
	[Header("in this order wolf, coy, cougar, bear, eagle, bug, raptor")]
	[SerializeField]
	UILabel[] animalNameLabels;
	[SerializeField]
	UILabel keyboardNameDisplay;

	/// <summary>
	/// Unity serializes this string array, so it loads the names entered in the Inspector and is
	/// empty if none were entered.
	/// </summary>
	[SerializeField]
	string[] randomNameList;

	[SerializeField]
	UISprite tintPreviewImage;


	// ranking stuff
	[Header("UI Elements")]
	// ranking menu
	[SerializeField]
	UILabel[] savedGameLabels;



	[Header("Social Manager")]
	[SerializeField]
	SocialManager socialManagerScript;
		
	// share info
	[SerializeField]
	TweenPosition share_PopupPositionTween;
	[SerializeField]
	UILabel share_TitleLabel;
	[SerializeField]
	UILabel share_DescriptionLabel;


	/// <summary>
	/// Unity calls Awake once when the object loads, before any Start runs. Another object's Awake
	/// may still run before this one, so reading instance from there can see null unless script
	/// execution order places SimManager earlier.
	/// </summary>
	void Awake()
	{
		instance = this;
	}
}
