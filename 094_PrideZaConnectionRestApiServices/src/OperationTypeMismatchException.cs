/*
 * Declares a sealed InvalidOperationException subtype that carries only a message.
 */
using System;

namespace PrideZa.ConnectionRestApi.Services.Operations;

/// <summary>
/// Handlers catching InvalidOperationException also catch this.
/// </summary>
public sealed class OperationTypeMismatchException(string message) : InvalidOperationException(message);
