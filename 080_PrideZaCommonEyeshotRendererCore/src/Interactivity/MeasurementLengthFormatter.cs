/*
 * Turns a measured length, given in meters, into display text.
 */
namespace PrideZa.Common.EyeshotRenderer.Core.Interactivity;

public delegate string MeasurementLengthFormatter(double lengthInMeters);
