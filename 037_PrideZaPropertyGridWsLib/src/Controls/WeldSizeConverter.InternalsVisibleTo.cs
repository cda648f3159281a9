using System.Runtime.CompilerServices;

// The section editor's weld row (098's WeldControl) converts its weld size through WeldSizeConverter.
[assembly: InternalsVisibleTo("098_PrideZaLibItemsInProjectEditor")]
