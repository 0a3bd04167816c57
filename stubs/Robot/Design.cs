// Robot's steel design (stand-ins, see Robot.cs): the member parameters of two codes, CM66 and CAN, that a
// caller sets and reads back, and the code check results of two codes, AS41_1 and LRFD, that Robot's model
// holds (a test gives them first, as Robot's design run would). Robot hands each over as an RCW of the
// project's interface, so that every call crosses COM.
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using RobotOM;

namespace RobotStandIn
{
	public static class Design
	{
		static readonly MembParamsCM66 cm66 = new MembParamsCM66();
		static readonly MembParamsCAN can = new MembParamsCAN();
		public static readonly Dictionary<string, object> ResultsAS41_1 = new Dictionary<string, object>();
		public static readonly Dictionary<string, object> ResultsLRFD = new Dictionary<string, object>();

		public static IRDimMembParamsCM66 ParamsCM66 => Robot.Hand<IRDimMembParamsCM66>(cm66);
		public static IRDimMembParamsCAN ParamsCAN => Robot.Hand<IRDimMembParamsCAN>(can);
		public static IRDimCodeResAS41_1 CodeResAS41_1 => Robot.Hand<IRDimCodeResAS41_1>(new CodeResAS41_1());
		public static IRDimCodeResLRFD CodeResLRFD => Robot.Hand<IRDimCodeResLRFD>(new CodeResLRFD());
	}

	public class MembParamsCM66 : IRDimMembParamsCM66
	{
		public IRDimBuckDiagramCM66 BucklingDiagramY { get; set; }
		public IRDimBuckDiagramCM66 BucklingDiagramZ { get; set; }
		public double BuckLenghtCoeffY { get; set; }
		public double BuckLenghtCoeffZ { get; set; }
		public double LoadTypeMomMcY { get; set; }
		public double LoadTypeMomMcZ { get; set; }
		public double LoadTypeDistY { get; set; }
		public double LoadTypeDistZ { get; set; }
		public IRDimLaterBuckTypeCM66 LatBuckType { get; set; }
		public IRDimLoadLevelCM66 LoadLevel { get; set; }
		public double LoadLevelValue { get; set; }
		public IRDimLatBuckCoefDiagramCM66 LatBuckCoef_LowFlan { get; set; }
		public IRDimLatBuckCoefDiagramCM66 LatBuckCoef_UppFlan { get; set; }
		public double UserDefLatBuckCoef_LowFlan { get; set; }
		public double UserDefLatBuckCoef_UppFlan { get; set; }
		public IRDimLoadTypeCM66 LoadTypeY { get; set; }
		public IRDimLoadTypeCM66 LoadTypeZ { get; set; }
		public double TensAreaNetGros { get; set; }
		public int TubeControl { get; set; }
		public IRDimAmplificationCM66 AmplificationCoeff { get; set; }
	}

	public class MembParamsCAN : IRDimMembParamsCAN
	{
		public IRDimBuckDiagramCAN BucklingDiagramY { get; set; }
		public IRDimBuckDiagramCAN BucklingDiagramZ { get; set; }
		public double BuckLenghtCoeffY { get; set; }
		public double BuckLenghtCoeffZ { get; set; }
		public IRDimLaterBuckTypeCAN LatBuckType { get; set; }
		public IRDimLatBuckLengthCoefDiagramCAN LatBuckCoef_UppFlan { get; set; }
		public IRDimLatBuckLengthCoefDiagramCAN LatBuckCoef_LowFlan { get; set; }
		public IRDimOm2CoefDiagramCAN Om2CoefDiagram { get; set; }
		public double UserDefOm2Coef { get; set; }
		public IRDimLoadTypeCAN LoadTypeY { get; set; }
		public IRDimLoadTypeCAN LoadTypeZ { get; set; }
		public IRDimFrameTypeCAN FrameType { get; set; }
		public IRDimCompressionParameterCAN CompressionParameter { get; set; }
		public double FactAnetto { get; set; }
		public int TubeControl { get; set; }
		public double StifSpacingEndPanel { get; set; }
		public double StifSpacingInteriorPanel { get; set; }
		public IRDimSingleAngleMembInCompCAN SingleAngleMembInComp { get; set; }
		public IRDimAnglesConnectedThroughCAN AnglesConnectedThrough { get; set; }
	}

	// Code check results that Robot's model holds, under each property's name.
	public abstract class CodeResults
	{
		readonly Dictionary<string, object> results;

		protected CodeResults(Dictionary<string, object> results)
		{
			this.results = results;
		}

		protected T Value<T>([CallerMemberName] string name = null)
		{
			// A result that was never given reads as the type's default, zero, in this stub, while
			// Robot's results come from its own design run.
			return results.TryGetValue(name, out var value) ? (T)System.Convert.ChangeType(value, typeof(T)) : default(T);
		}
	}

	public class CodeResAS41_1 : CodeResults, IRDimCodeResAS41_1
	{
		public CodeResAS41_1() : base(Design.ResultsAS41_1)
		{
		}

		public double BuckSlendY => Value<double>();
		public double BuckSlendZ => Value<double>();
		public int IsBucklingY => Value<int>();
		public int IsBucklingZ => Value<int>();
		public double UsageFactor => Value<double>();
		public int SecFlangeClass => Value<int>();
		public int SecWebClass => Value<int>();
		public int SecFlangeClassCompr => Value<int>();
		public int SecWebClassCompr => Value<int>();
		public int SecFlangeClassBendY => Value<int>();
		public int SecWebClassBendY => Value<int>();
		public int SecFlangeClassBendZ => Value<int>();
		public int SecWebClassBendZ => Value<int>();
		public int SectClass => Value<int>();
		public int IsSecModRedNecessary => Value<int>();
		public int IsAnyInstability => Value<int>();
		public int IsPlastAnal => Value<int>();
		public int IsAlternMethodPsbl => Value<int>();
		public int BuckStressCase => Value<int>();
		public double YieldStressFy => Value<double>();
		public double MinTensStrengthFu => Value<double>();
		public double ShearStressFs => Value<double>();
		public double ElastModulusE => Value<double>();
		public double CapacityFactorFi => Value<double>();
		public double SecTorsMomInerIx => Value<double>();
		public double SecElastModulusZy => Value<double>();
		public double SecElastModulusZz => Value<double>();
		public double SecPlastModulusSy => Value<double>();
		public double SecPlastModulusSz => Value<double>();
		public double SecEffectiveModulusZey => Value<double>();
		public double SecEffectiveModulusZez => Value<double>();
		public double SecEffectiveAreaSeff => Value<double>();
		public double SecMinEffectiveAreaSeffMin => Value<double>();
	}

	public class CodeResLRFD : CodeResults, IRDimCodeResLRFD
	{
		public CodeResLRFD() : base(Design.ResultsLRFD)
		{
		}

		public double BuckSlendY => Value<double>();
		public double BuckSlendZ => Value<double>();
		public double BuckColSlendParamLamcY => Value<double>();
		public double BuckColSlendParamLamcZ => Value<double>();
		public int SecFlangeClass => Value<int>();
		public int SecWebClass => Value<int>();
		public double SecUppUppFlangeLocSlendX1 => Value<double>();
		public double SecLowUppFlangeLocSlendX2 => Value<double>();
		public double SecUppFlangeWidthB => Value<double>();
		public double SecFlangeDepthInMidSpanB1 => Value<double>();
		public double SecLowFlangeDepthB2 => Value<double>();
		public double SecHightD => Value<double>();
		public double SecUppFlangeThickT => Value<double>();
		public double SecUppFlangeThickT2 => Value<double>();
		public double SecWebHightH => Value<double>();
		public double SecHightAtMembBegH1 => Value<double>();
		public double SecHightAtMembBegH2 => Value<double>();
		public double SecWebThickTW => Value<double>();
		public double SecFlangeLocSlendX => Value<double>();
		public double SecWebLocSlendX => Value<double>();
		public double LimWidthThickParamKC => Value<double>();
		public double RedFactForSlendCompElemQ => Value<double>();
		public double LatBuckUnbracedLengthLB => Value<double>();
		public double LatBuckBendCoefCB => Value<double>();
		public double LatBuckLimPlastUnbracedLengthLpY => Value<double>();
		public double LatBuckLimPlastUnbracedLengthLpZ => Value<double>();
		public double LatBuckLimUnbracedLengthLrY => Value<double>();
		public double LatBuckLimUnbracedLengthLrZ => Value<double>();
		public double LatBuckLimMomentMrY => Value<double>();
		public double LatBuckLimMomentMrZ => Value<double>();
		public double StrengthAxTensPT => Value<double>();
		public double StrengthAxCompPA => Value<double>();
		public double StrengthAxTensCompPn => Value<double>();
		public double StrengthShearVnY => Value<double>();
		public double StrengthShearVnZ => Value<double>();
		public double StrengthFlexMnY => Value<double>();
		public double StrengthFlexMnZ => Value<double>();
		public double PlastBendMomMpY => Value<double>();
		public double PlastBendMomMpZ => Value<double>();
		public double CritElastMomMcrY => Value<double>();
		public double CritElastMomMcrZ => Value<double>();
		public double CompResidulStressFR => Value<double>();
		public double CritStressFCR => Value<double>();
		public double SecPlastModulusWplY => Value<double>();
		public double SecPlastModulusWplZ => Value<double>();
		public double SecElastModulusWelY => Value<double>();
		public double SecElastModulusWelZ => Value<double>();
		public double SecCompElastModulusWelYC => Value<double>();
		public double SecTensElastModulusWelYC => Value<double>();
		public double MaxEffRatio => Value<double>();
		public double EffShearRatioY => Value<double>();
		public double EffShearRatioZ => Value<double>();
	}
}
