namespace PelroLor.S4S.Diagnostics.Controls
{
    /// <summary>
    /// The string table of the test class panel, read by name. The table itself is not part of this
    /// tree, so no name has a text here: every entry gives the empty string, which the callers use as
    /// a label, a message or a format like any other string.
    /// </summary>
    internal static class Strings
    {
        internal static string ApexTestClassControl_10d3f0133ff746cdcd98c80115579ecbf => string.Empty;

        internal static string ApexTestClassControl_1159b7d17e9f9b168bbc2ed1e2f8decd5 => string.Empty;

        internal static string ApexTestClassControl_1366e8d4dddaf9c4b59ed247d3b4aed0c => string.Empty;

        internal static string ApexTestClassControl_2c93e8ca84e9c1b0cd6cf3a586a1a1daa => string.Empty;

        internal static string ApexTestClassControl_ApexTestClassControl_Options => string.Empty;

        internal static string ApexTestClassControl_IncludeTestsReferencingTestMethods => string.Empty;

        internal static string ApexTestClassControl_TestClasses_Couldnt => string.Empty;

        internal static string ApexTestClassControl_Test_Methods_Failed_To_Load => string.Empty;

        internal static string ApexTestClassControl_ca34cab2391d6b01bd991f69bc6ed21ea4_NotARealTest => string.Empty;

        internal static string ApexTestClassControl_ccc1c1a6acf2afd86ded907a6e01f0a9f_NoTestClassesFound => string.Empty;

        internal static string ApexTestClassControl_cfcb66b6890303eb80a1628b8277d94a3 => string.Empty;

        internal static string ApexTestClassControl_fba75466f6d5b23c2fdd2a52ed775ff67 => string.Empty;

        internal static string ApexTestClass_ApexTestClassControl_InitialiseOperation => string.Empty;

        internal static string ApexTestClass_ApexTestClassControl_NoTestsToRun => string.Empty;

        internal static string ApexTestClass_ApexTestClassControl_NotConnectedText => string.Empty;

        internal static string ApexTestClass_ApexTestClassControl_OperationException => string.Empty;

        internal static string ApexTestClass_ApexTestClassControl_OperationExceptionTitle => string.Empty;

        internal static string ApexTestClass_ApexTestClassControl_a0dead52106954000eefabbae1e889790 => string.Empty;

        internal static string ApexTestClass_ApexTestClassControl_c9c54b0c606a773ca6149d70e003f2a78 => string.Empty;

        internal static string ApexTestClass_ApexTestClassControl_cca96b6032d793db2c3f734cc7280a3c2 => string.Empty;

        internal static string ApexTestClass_ApexTestClassControl_f74b1696e2668a7d2967b8927e05425b8 => string.Empty;

        internal static string ApexTestClass_ApexTestClass_SkipCodeCoverage => string.Empty;

        internal static string ApexTestClass_FormMain_ApexTestClasses_OperationException => string.Empty;

        internal static string ApexTestClass_FormMain_ApexTestClasses_RunTests_OperationException => string.Empty;

        internal static string ApexTestClass_FormMain_ApexTestClasses_TestQueue_OperationFailed => string.Empty;

        internal static string Find => string.Empty;

        internal static string FormMain_ApexTestClasses_ApexTestControlUnavailable => string.Empty;

        internal static string FormMain_ApexTestClasses_Exception_OnTestOperationOfExceptionTypeTask => string.Empty;

        internal static string FormMain_ApexTestClasses_OperationException => string.Empty;

        internal static string FormMain_ApexTestClasses_OperationException_OnTestOperationOfExceptionType => string.Empty;

        internal static string FormMain_ApexTestClasses_TestOperation_OperationFailed => string.Empty;

        internal static string FormMain_ApexTestClasses_TestQueue_OperationFailed => string.Empty;

        internal static string Project0_ProjectExplorerMethodIsNotATestMethod => string.Empty;

        internal static string ProjectExplorer_c01374cbecdafd2f6be678b2127f60e85 => string.Empty;

        internal static string ProjectExplorer_c80c04ffde64094aa0748a759e3fd5427 => string.Empty;

        internal static string Sync => string.Empty;

        internal static string c0378b553b0fea941f2b756b86e801355 => string.Empty;

        internal static string c2e3e5d73362054c0cf0859def33a2b36 => string.Empty;

        internal static string c4c98c2cab2ad3e1d0280c29cde50d52f => string.Empty;

        internal static string c6e164311b988f73fb4d72f07f0c978ed => string.Empty;

        internal static string c788e6dc73e1d2b7e711e374b144d2eb4 => string.Empty;

        internal static string c834321c7da1dc7a5b7453f3d82c2edea => string.Empty;

        internal static string cc8515ea9e80f9d6e46d1a724e21cc47e => string.Empty;

        internal static string cf235947ed55e8b3c34f2b862c8155eef => string.Empty;
    }
}
