/*
 * Checks that design parameters and code results are held behind the Design properties, not in the
 * object handed out. Values written through one RCW are read back through a fresh one, and
 * anything never set reads as zero.
 */
using System.Runtime.InteropServices;
using RobotOM;
using RobotStandIn;
using Xunit;

public class DesignTests
{
	public DesignTests()
	{
		Robot.Start();
	}

	[Fact]
	public void MemberParametersAreSetAndReadBack()
	{
		IRDimMembParamsCM66 cm66 = Design.ParamsCM66;
		IRDimMembParamsCAN can = Design.ParamsCAN;
		cm66.BuckLenghtCoeffY = 0.7;
		cm66.TubeControl = 1;
		cm66.BucklingDiagramZ = (IRDimBuckDiagramCM66)3;
		cm66.LoadTypeY = (IRDimLoadTypeCM66)2;
		can.FactAnetto = 0.85;
		can.TubeControl = 2;
		can.FrameType = (IRDimFrameTypeCAN)1;

		Assert.True(Marshal.IsComObject(cm66));
		// Fetching ParamsCM66 again shows that the values live behind the property, not in the
		// earlier RCW.
		cm66 = Design.ParamsCM66;
		Assert.Equal(0.7, cm66.BuckLenghtCoeffY);
		Assert.Equal(0.0, cm66.BuckLenghtCoeffZ);
		Assert.Equal(1, cm66.TubeControl);
		Assert.Equal((IRDimBuckDiagramCM66)3, cm66.BucklingDiagramZ);
		Assert.Equal((IRDimLoadTypeCM66)2, cm66.LoadTypeY);
		Assert.Equal(0.85, Design.ParamsCAN.FactAnetto);
		Assert.Equal(2, can.TubeControl);
		Assert.Equal((IRDimFrameTypeCAN)1, can.FrameType);
	}

	[Fact]
	public void CodeResultsAreWhatTheModelHolds()
	{
		// Results are given by property name before they are read, as Robot's calculation would
		// fill them.
		Design.ResultsAS41_1["UsageFactor"] = 0.92;
		Design.ResultsAS41_1["SectClass"] = 2;
		Design.ResultsLRFD["MaxEffRatio"] = 1.04;
		Design.ResultsLRFD["SecFlangeClass"] = 3;
		Design.ResultsLRFD["BuckSlendY"] = 80;

		IRDimCodeResAS41_1 as41 = Design.CodeResAS41_1;
		IRDimCodeResLRFD lrfd = Design.CodeResLRFD;
		Assert.True(Marshal.IsComObject(as41));
		Assert.Equal(0.92, as41.UsageFactor);
		Assert.Equal(2, as41.SectClass);
		// BuckSlendY was set only for LRFD, so here it reads 0.
		Assert.Equal(0.0, as41.BuckSlendY);
		Assert.Equal(1.04, lrfd.MaxEffRatio);
		Assert.Equal(3, lrfd.SecFlangeClass);
		Assert.Equal(80.0, lrfd.BuckSlendY);
		Assert.Equal(0, lrfd.SecWebClass);
	}
}
