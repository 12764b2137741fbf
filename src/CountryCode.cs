using System.CodeDom.Compiler;

[GeneratedCode("ProtoGen", "2.3.0.277")]
public enum CountryCode
{
	KR = 0,
	EN = 1,
	CN = 2,
	JP = 3,
	TW = 4,
	COUNT = 5
}
