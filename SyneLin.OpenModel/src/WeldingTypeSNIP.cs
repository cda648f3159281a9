namespace SyneLin.OpenModel;

/// <summary>Welding process by SP 16 (SNiP).</summary>
public enum WeldingTypeSNIP
{
	AutomaticWeldingFlux,
	ManualWelding,
	AutomaticWeldingGalseCO2,
	AutomaticOrSemiAutomaticWeldingSelfProtectingFineWire,
}
