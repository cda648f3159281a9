namespace PrideZa.Api.Connection.Model.Operations;

/// <summary>The API's form of WorkPlaneMethod (value for value; the mapping profiles cast between the two).</summary>
public enum ConWorkPlaneMethod
{
	ByAngles = 0,
	ByNormalVector = 1,
	ByIntersection = 2,
	ThreePoints = 3,
	Point = 4,
	Line = 5,
	ByMemberLcs = 6,
	ByThreePoints = 7,
	Edit = 8,
	Tree = 9,
	Related = 10,
	Perpendicular = 11,
	Direct = 12,
	AlignedToMember = 13,
	NormalVector = 14,
	RotationAngles = 15,
	Parallel = 16,
	Points = 17,
	Normal = 18,
}

/// <summary>The API's form of WorkPlaneRelatedTo (value for value; the mapping profiles cast between the two).</summary>
public enum ConWorkPlaneRelatedTo
{
	Joint = 0,
	Member = 1,
	Plate = 2,
	Other = 3,
	Connection = 4,
	Beam = 5,
}

/// <summary>The API's form of PlateShape (value for value; the mapping profiles cast between the two).</summary>
public enum ConPlateShape
{
	Rectangular = 0,
	Circle = 1,
	Polygon = 2,
	Round = 3,
	Rectangle = 4,
	Trapezium = 5,
	Ring = 6,
	Triangle = 7,
	RegularPolygon = 8,
	Standard = 9,
	TAPERED = 10,
}

/// <summary>The API's form of WeldPlacement (value for value; the mapping profiles cast between the two).</summary>
public enum ConWeldPlacement
{
	EdgeToSurface = 0,
	EdgeToEdge = 1,
	Unknown = 4,
	OutOfPlate = 5,
}

/// <summary>The API's form of StiffeningMemberPlacement (value for value; the mapping profiles cast between the two).</summary>
public enum ConStiffeningMemberPlacement
{
	RotationsOfX = 0,
	Lcs = 1,
	OnXYXZPlane = 2,
	Free = 3,
	AlphaBeta = 4,
	LocationAndDirections = 5,
	ByAngles = 6,
	ByAxis = 7,
	EccentricityPlacement = 8,
	AxesPlacement = 9,
}

/// <summary>The API's form of DefinedBy (value for value; the mapping profiles cast between the two).</summary>
public enum ConDefinedBy
{
	Plate = 0,
	UserPositions = 1,
	Vertices = 2,
	AxisSystem = 3,
}

/// <summary>The API's form of BoltShearTransfer (value for value; the mapping profiles cast between the two).</summary>
public enum ConBoltShearTransfer
{
	TensionShearInteraction = 0,
	Friction = 1,
	Tension = 2,
	Shear = 3,
	PlateAndMember = 4,
	BetweenPlates = 5,
	Profile = 8,
	Fillet = 9,
	Computed = 10,
	Defined = 11,
}

/// <summary>The API's form of PolarBoltInputType (value for value; the mapping profiles cast between the two).</summary>
public enum ConPolarInputType
{
	ByCount = 0,
	ByAngle = 1,
	ByCounts = 2,
	ByAngles = 3,
	Angles = 4,
	Counts = 5,
	EqualAngle = 6,
	CentralAngle = 7,
	AnglesCount = ByCounts,
	AnglesValues = ByAngles,
	CountAndSpacing = 10,
	CountAndAngles = 11,
	CountAngle = 12,
	AngleCount = 13,
}

/// <summary>The API's form of GridLayout (value for value; the mapping profiles cast between the two).</summary>
public enum ConGridLayout
{
	Regular = 0,
	FirstShiftedFull = 1,
	SecondShiftedFull = 2,
	FirstShiftedShort = 3,
	SecondShiftedShort = 4,
	Flush = 5,
	Staggered = 6,
	LeftOffsetFlush = 7,
	RightOffsetFlush = 8,
	Square = 9,
	Diamond = 10,
	Projection = 11,
	Triangle = 12,
}

/// <summary>The API's form of ReinforcementAnchorShape (value for value; the mapping profiles cast between the two).</summary>
public enum ConReinforcementAnchorShape
{
	LShape = 0,
	UShape = 1,
	Straight = UShape,
	Hooked = LShape,
	Hook = LShape,
	Loop = UShape,
}

/// <summary>The API's form of CuttingMethod (value for value; the mapping profiles cast between the two).</summary>
public enum ConCuttingMethod
{
	BoundingBox = 0,
	Surface = 1,
	SurfaceAllAround = 2,
	MitreCut = 3,
	PerpendicularToWorkplane = 4,
	BisectingAngle = 5,
	Angle90MinusFeatureAngle = 6,
	FeatureAngle = 7,
	NoCut = 8,
	AllAround = 9,
	FromTop = 10,
	FromBottom = 11,
	NoPsi = 12,
	KeepOriginalProfile = 13,
	KeepFarPartProfile = 14,
	KeepShape = 15,
	NoCutting = 16,
	WithGap = 17,
	WithGapAndWeldPreparation = 18,
	WithWeldPreparation = 19,
}

/// <summary>The API's form of CuttingDirection (value for value; the mapping profiles cast between the two).</summary>
public enum ConCuttingDirection
{
	Parallel = 0,
	Perpendicular = 1,
	Left = 2,
	Right = 3,
	Match = 4,
	Opposite = 5,
}

/// <summary>The API's form of CuttingPlane (value for value; the mapping profiles cast between the two).</summary>
public enum ConCuttingPlane
{
	Closer = 0,
	Farther = 1,
	Connecting = 2,
	Intersecting = 3,
	NotAffectFarEnd = 4,
	FarthestFromStartLocalPoint = 5,
}

/// <summary>The API's form of ConnectedBy (value for value; the mapping profiles cast between the two).</summary>
public enum ConRemainingPart
{
	Begin = 0,
	End = 1,
	Web = 2,
	Flange = 3,
	Start = 4,
	Part2 = 5,
	Part1 = 6,
	Flanges = 7,
	Beam = 8,
	Base = 9,
	Facing = 10,
	Back = 11,
	Member1 = Web,
	Member2 = Flange,
	Member = 14,
	Plate = 15,
	Second = 16,
	First = 17,
	Line = 18,
	StrongTo = 19,
	WeakTo = 20,
}

/// <summary>The API's form of PlateFunction (value for value; the mapping profiles cast between the two); the API's own kinds follow the model's.</summary>
public enum ConPlateFunction
{
	Rib = 0,
	Doubler = 1,
	Widener = 2,
	Joining = 3,
	Pad = 4,
	Reinforcement = 5,
	RibStiffener = 6,
	Plate = 7,
	Lip = 8,
	Edge = 9,
	OnSurface = 10,
	CantilevedSurface = 11,
	FLANGE = 12,
	WEB = 13,
	JOINT = 14,
	Stiffener = 15,
	Connection = 16,
	Ring = 17,
	Sidewalk = 18,
}

/// <summary>The API's form of Location (value for value; the mapping profiles cast between the two); the API's own kinds follow the model's.</summary>
public enum ConLocation
{
	LeftSide = 0,
	RightSide = 1,
	BothSides = 2,
	Center = 3,
	TopOfColumn = 4,
	BottomOfColumn = 5,
	Left = 6,
	Right = 7,
	Start = 8,
	End = 9,
	TopFront = 10,
	BottomFront = 11,
	BottomBack = 12,
	TopBack = 13,
	FromStructure = 14,
	FromTop = 15,
	FromBottom = 16,
	Middle = 17,
	Absolute = 18,
	SideA = 19,
	SideB = 20,
	Above = 21,
	Below = 22,
	CenterLine = 23,
	Top = 24,
	Bottom = 25,
	Web = 26,
	All = 27,
	WebOuter = 28,
	WebInner = 29,
	NormalPositive = 30,
	NormalNegative = 31,
	Both = 32,
	Virtual = 33,
	UP = 34,
	MID = 35,
	DOWN = 36,
	FULLONWITH = 37,
	Along = 38,
	Next = 39,
	Previous = 40,
	Opposite = 41,
	FromLeft = 42,
	FromRight = 43,
	CenterY = 44,
	Centroid = 45,
	External = 46,
	Internal = 47,
	Sidewalk = 48,
	Countersunk = 49,
	NoLocation = 50,
}

/// <summary>The API's form of WeldType (value for value; the mapping profiles cast between the two).</summary>
public enum ConWeldType
{
	None = 0,
	Undefined = 1,
	Fillet = 2,
	FilletTwoSides = 3,
	FilletTop = 4,
	FilletBottom = 5,
	Butt = 6,
	ButtFlange = 7,
	ButtFlangeLagerThan3 = 8,
	Corner = 9,
	LeftPartial = 10,
	PartialPenetration = 11,
	EdgeWithNotch = 12,
	FrontWithBevel = 13,
	FrontWithL = 14,
	FrontWithU = 15,
	Plug = 16,
	Temper = 17,
	Softening = 18,
	Lamellar = 19,
	PeelOff = 20,
	Bolted = 21,
	ArcSpotWeld = 22,
}
