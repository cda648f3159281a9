/*
 * Holds the EC2 fire design inputs as an immutable record whose two required values are set once
 * through init accessors. Default supplies a concrete moisture of 0.015 and a member temperature
 * converted from 20 degrees Celsius by Conversions.CentigradeToSystem.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using GALVENO;
using CI.Mathematics;
using CI.Services.Concrete.FireDesign;

namespace PrideZa.Models.Section.MemberData.EN;

[Guid("9960659D-1878-4A6F-A400-6B83A143D4F8")]
public interface IFireDesignDataEc2
{
    double ConcreteMoisture { get; }

    double MemberTemperature { get; }
}

public record FireDesignDataEc2 : IFireDesignDataEc2
{
    private readonly double eu;

    private readonly double ev;

    public required double ConcreteMoisture
    {
        get { return this.eu; }

        init { this.eu = value; }
    }

    public required double MemberTemperature
    {
        get { return this.ev; }

        init { this.ev = value; }
    }

    public static IFireDesignDataEc2 Default() => new FireDesignDataEc2
    {
        ConcreteMoisture = 0.015,
        MemberTemperature = Conversions.CentigradeToSystem(20),
    };

    public FireDesignDataEc2()
    {
    }

    /// <summary>
    /// A `with` expression calls this copy constructor. SetsRequiredMembers tells the compiler that
    /// both required values are assigned here.
    /// </summary>
    [SetsRequiredMembers]
    protected FireDesignDataEc2(FireDesignDataEc2 original)
    {
        this.ConcreteMoisture = original.ConcreteMoisture;
        this.MemberTemperature = original.MemberTemperature;
    }
}
