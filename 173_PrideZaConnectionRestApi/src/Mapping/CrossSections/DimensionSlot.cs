namespace PrideZa.ConnectionRestApi.Mapping.CrossSections;

using System.Linq;
using PrideZa.Api.Connection.Model.Material;
using SyneLin.WsLib;
using SyneLin.WsLibCssService;

/// <summary>
/// One dimension of a shape's section data, surfaced to the author under its
/// catalogued name and addressed by that slot index. Its kind comes from the
/// value type the shape stores in the slot.
/// </summary>
internal abstract class DimensionSlot
{
    /// <summary>The shape the slot belongs to, named in messages.</summary>
    private readonly string shapeType;

    protected DimensionSlot( string shapeType, int id, string name )
    {
        this.shapeType = shapeType;
        this.Id = id;
        this.Name = name;
    }

    /// <summary>The shape's slot index, which is also how an author addresses the dimension.</summary>
    public int Id { get; }

    /// <summary>
    /// The catalogued name of the slot, accepted in place of the id. Null where the
    /// catalogue has no name for the slot.
    /// </summary>
    public string Name { get; }

    /// <summary>
    /// Reads this dimension out of the section data. A slot which carries no
    /// readable value fails here rather than reaching the author as zero.
    /// </summary>
    public abstract ConCssDimension Read( LibItemData lib );

    /// <summary>
    /// Writes a dimension into the section data, or throws where it cannot.
    /// </summary>
    public abstract void Write( LibItemData lib, ConCssDimension dimension );

    /// <summary>The dimension type an author must send for this slot.</summary>
    protected abstract System.Type DtoType { get; }

    /// <summary>
    /// Refuses a dimension whose kind does not match this slot.
    /// </summary>
    public void EnsureAccepts( ConCssDimension dimension )
    {
        // The runtime type is tested, so a subclass of the slot's dimension type is accepted too;
        // a null dimension fails here on its GetType call, though ApplyDimensions refuses nulls
        // before this.
        if ( !this.DtoType.IsInstanceOfType( dimension ) )
        {
            throw this.Rejected( $"is a {Describe( this.DtoType )}, but it was sent as a {Describe( dimension.GetType() )}." );
        }
    }

    /// <summary>The id <b>and</b> the name known to the user.</summary>
    public static string DescribeAll( System.Collections.Generic.IEnumerable<DimensionSlot> slots )
        => string.Join( ", ", slots.Select( slot => slot.Describe() ) );

    /// <summary>
    /// The dimensions a shape calls for, read from the slots its section data holds,
    /// named as the catalogue names them.
    /// </summary>
    public static System.Collections.Generic.IReadOnlyList<DimensionSlot> Of( System.Guid libraryId, LibItemData lib )
    {
        string shapeType = CrossSectionDefinitionMapper.ShapeNameOf( libraryId );
        System.Collections.Generic.IReadOnlyDictionary<int, string> names = ParametricShapeCatalog.DimensionNamesFor( libraryId );
        System.Collections.Generic.IReadOnlyDictionary<int, System.Collections.Generic.IReadOnlyList<string>> options = ParametricShapeCatalog.EnumOptionsFor( libraryId );
        var slots = new System.Collections.Generic.List<DimensionSlot>();
        // Slots are walked in key order, so the list and every error message that names the
        // dimensions always show them in ascending id.
        foreach ( System.Collections.Generic.KeyValuePair<int, DataRec> pair in lib.Data.OrderBy( p => p.Key ) )
        {
            DimensionSlot slot = Classify( shapeType, pair.Key, pair.Value, names, options );
            // A slot the catalogue hides is dropped here, so it can neither be read nor written,
            // and is left out of the dimensions named in errors.
            if ( slot != null
                && !ParametricShapeCatalog.IsHiddenSlot( shapeType, slot.Name ) )
            {
                slots.Add( slot );
            }
        }
        return slots;
    }

    /// <summary>
    /// A value that could not be read, reported under the catalogued name.
    /// </summary>
    protected System.InvalidOperationException Unreadable( string expected )
        => new System.InvalidOperationException(
            $"Shape '{this.shapeType}', dimension {this.Describe()} is typed as {expected} but holds no readable value - " +
            "the stored section data is not what the shape declares." );

    /// <summary>
    /// A request corrected in terms of what the catalogue says: the dimension
    /// named, and named as it is.
    /// </summary>
    protected System.ArgumentException Rejected( string reason )
        => new System.ArgumentException(
            $"Dimension {this.Describe()} of shape '{this.shapeType}' {reason}" );

    private string Describe()
    {
        // A DtoType missing from Wording would throw here; every slot kind Classify creates has an
        // entry.
        string kind = Wording[this.DtoType].plain;
        // The kind is left out for numbers, the most common case, so a number slot reads as "name
        // (3)" and a count slot as "name (3, count)".
        string type = kind == "number" ? string.Empty : ", " + kind;
        return this.Name == null ? $"{this.Id}{type}" : $"{this.Name} ({this.Id}{type})";
    }

    private static string Describe( System.Type dtoType )
        => Wording.TryGetValue( dtoType, out (string plain, string explained) w ) ? w.explained : "unknown kind (" + dtoType.Name + ")";

    /// <summary>Classifies a stored slot by its value type; a slot that is not authored gets none.</summary>
    private static DimensionSlot Classify(
        string shapeType, int id, DataRec @record,
        System.Collections.Generic.IReadOnlyDictionary<int, string> names,
        System.Collections.Generic.IReadOnlyDictionary<int, System.Collections.Generic.IReadOnlyList<string>> options )
    {
        // A negative key or an empty record is not an authored dimension and gets no slot.
        if ( id < 0 || @record == null )
        {
            return null;
        }
        string name = names.TryGetValue( id, out string known ) ? known : null;

        // Checked before TypeValue, because a plate record is authored as a number whatever its
        // TypeValue says.
        if ( @record.Type == nameof( PlateMprlData ) )
        {
            // A PlateMprlData slot holds the plate's thickness, authored as a number.
            return new NumberSlot( shapeType, id, name, storedAsPlate: true );
        }

        switch ( @record.TypeValue )
        {
            case TypeValue.Double: return new NumberSlot( shapeType, id, name, storedAsPlate: false );
            case TypeValue.Bool: return new SwitchSlot( shapeType, id, name );
            case TypeValue.Int: return new CountSlot( shapeType, id, name );
            // A slot without catalogued options gets an empty option list.
            case TypeValue.Enum: return new ChoiceSlot( shapeType, id, name, (options.TryGetValue( id, out var opts )) ? opts : System.Array.Empty<string>() );

            // Any other value type has no slot, so it is left out of the shape's dimensions rather
            // than refused.
            default: return null;
        }
    }

    /// <summary>
    /// What the author is told about a slot they got wrong, per accepted type.
    /// </summary>
    private static readonly System.Collections.Generic.IReadOnlyDictionary<System.Type, (string plain, string explained)> Wording
        = new System.Collections.Generic.Dictionary<System.Type, (string plain, string explained)>
    {
        [typeof( ConCssNumberDimension )] = ("number", "number (an SI value)"),
        [typeof( ConCssCountDimension )] = ("count", "count (a whole number)"),
        [typeof( ConCssSwitchDimension )] = ("switch", "switch (true or false)"),
        [typeof( ConCssChoiceDimension )] = ("choice", "choice (one of its options)"),
    };

    /// <summary>
    /// A dimension the engine stores as a plain number. A plate's thickness is
    /// stored as <c>PlateMprlData</c> and is written through <c>PlateThickness</c>.
    /// </summary>
    private sealed class NumberSlot : DimensionSlot
    {
        /// <summary>The slot holds a MPRL plate rather than a number.</summary>
        private readonly bool storedAsPlate;

        public NumberSlot( string shapeType, int id, string name, bool storedAsPlate )
            : base( shapeType, id, name )
        {
            this.storedAsPlate = storedAsPlate;
        }

        protected override System.Type DtoType => typeof( ConCssNumberDimension );

        public override ConCssDimension Read( LibItemData lib )
        {
            if ( this.storedAsPlate )
            {
                // A plate slot holds an object rather than a number, so a missing or null plate is
                // reported as unreadable instead of being read as zero.
                if ( !lib.TryReadObject<PlateMprlData>( this.Id, out var plate ) || plate == null )
                {
                    throw this.Unreadable( "a plate" );
                }
                return new ConCssNumberDimension { Id = this.Id, Name = this.Name, Value = plate.Thickness };
            }

            double value = default;
            if ( !lib.TryReadDouble( this.Id, ref value ) )
            {
                throw this.Unreadable( "a number" );
            }
            return new ConCssNumberDimension { Id = this.Id, Name = this.Name, Value = value };
        }

        public override void Write( LibItemData lib, ConCssDimension dimension )
        {
            // The cast is guarded only by EnsureAccepts, which must run before Write.
            double value = ((ConCssNumberDimension)dimension).Value;
            if ( !this.storedAsPlate )
            {
                lib.WriteDouble( this.Id, value );
                return;
            }
            // The existing plate is read only to prove the slot holds one; PlateThickness does the
            // writing, with the value treated as a length.
            if ( !lib.TryReadObject<PlateMprlData>( this.Id, out var plate ) || plate == null )
            {
                throw this.Unreadable( "a plate" );
            }
            PlateThickness.Write( lib, this.Id, value, new SyneLin.Common.UnitData { Type = SyneLin.Common.TypeUnit.Length } );
        }
    }

    /// <summary>A whole number such as a hole or bolt count.</summary>
    private sealed class CountSlot : DimensionSlot
    {
        public CountSlot( string shapeType, int id, string name )
            : base( shapeType, id, name )
        {
        }

        protected override System.Type DtoType => typeof( ConCssCountDimension );

        /// <summary>
        /// Unlike the other slots, a count is read without a Try check, so an unreadable value is
        /// not turned into Unreadable here.
        /// </summary>
        public override ConCssDimension Read( LibItemData lib )
            => new ConCssCountDimension { Id = this.Id, Name = this.Name, Value = lib.ReadInt( this.Id ) };

        public override void Write( LibItemData lib, ConCssDimension dimension ) => lib.WriteInt( this.Id, ((ConCssCountDimension)dimension).Value );
    }

    /// <summary>A switch that is off or on.</summary>
    private sealed class SwitchSlot : DimensionSlot
    {
        public SwitchSlot( string shapeType, int id, string name )
            : base( shapeType, id, name )
        {
        }

        protected override System.Type DtoType => typeof( ConCssSwitchDimension );

        public override ConCssDimension Read( LibItemData lib )
        {
            bool value = default;
            if ( !lib.TryReadBool( this.Id, ref value ) )
            {
                throw this.Unreadable( "a switch" );
            }
            return new ConCssSwitchDimension { Id = this.Id, Name = this.Name, Value = value };
        }

        public override void Write( LibItemData lib, ConCssDimension dimension ) => lib.WriteBool( this.Id, ((ConCssSwitchDimension)dimension).Value );
    }

    /// <summary>
    /// A setting chosen from the option list the catalogue provides for the slot.
    /// </summary>
    private sealed class ChoiceSlot : DimensionSlot
    {
        private readonly System.Collections.Generic.IReadOnlyList<string> options;

        public ChoiceSlot( string shapeType, int id, string name, System.Collections.Generic.IReadOnlyList<string> options )
            : base( shapeType, id, name )
        {
            this.options = options;
        }

        protected override System.Type DtoType => typeof( ConCssChoiceDimension );

        public override ConCssDimension Read( LibItemData lib )
        {
            string value = lib.ReadEnum( this.Id );
            // An empty stored option counts as unreadable, just as a missing one does.
            if ( string.IsNullOrEmpty( value ) )
            {
                throw this.Unreadable( "a choice with a stored option" );
            }
            return new ConCssChoiceDimension
            {
                Id = this.Id,
                Name = this.Name,
                Value = value,
                Options = this.options.Select( choice => new ConCssOption { Value = choice } ).ToList()
            };
        }

        public override void Write( LibItemData lib, ConCssDimension dimension )
        {
            string wanted = ((ConCssChoiceDimension)dimension).Value;
            if ( string.IsNullOrEmpty( wanted ) )
            {
                // An empty choice is refused and the valid options are listed; with no catalogued
                // options that list is empty, so every value is refused.
                throw this.Rejected( "takes one of its options: " + string.Join( ", ", this.options ) + "." );
            }
            // Matched regardless of case, and written under the option's own spelling.
            string canonical = this.options.FirstOrDefault( candidate =>
                string.Equals( candidate, wanted, System.StringComparison.OrdinalIgnoreCase ) );
            if ( canonical == null )
            {
                throw this.Rejected( $"has no option '{wanted}'. Options: {string.Join( ", ", this.options )}." );
            }
            // The catalogue's own spelling is stored, so "left" sent for an option "Left" is
            // written as "Left".
            lib.WriteEnum( this.Id, canonical );
        }
    }
}
