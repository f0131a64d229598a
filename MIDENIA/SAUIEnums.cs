namespace MIDENIA {


    /// <summary>SAUI_PROPCOMPARE</summary>
    [System.Runtime.InteropServices.GuidAttribute("116B2C0C-AFAB-4BE8-ABBD-24294533425C")]
    public enum SAUI_PROPCOMPARE {

        /// <summary>PROPCOMPARE_NONE -> 0</summary>
        PROPCOMPARE_NONE = 0,

        /// <summary>PROPCOMPARE_SHOWWORKSPACEPICKERS -> 1</summary>
        PROPCOMPARE_SHOWWORKSPACEPICKERS = 1,
    }

    /// <summary>SAUI_PROPCOMPARERET</summary>
    [System.Runtime.InteropServices.GuidAttribute("8A4A6081-4D19-4557-9305-F616F4AE5B71")]
    public enum SAUI_PROPCOMPARERET {

        /// <summary>PROPCOMPARERET_OK -> 0</summary>
        PROPCOMPARERET_OK = 0,

        /// <summary>PROPCOMPARERET_CANTSETCOMPAREWS -> 1</summary>
        PROPCOMPARERET_CANTSETCOMPAREWS = 1,

        /// <summary>PROPCOMPARERET_CANTSETWITHWS -> 2</summary>
        PROPCOMPARERET_CANTSETWITHWS = 2,

        /// <summary>PROPCOMPARERET_ERRORONREADINGCOMPARE -> 5</summary>
        PROPCOMPARERET_ERRORONREADINGCOMPARE = 5,

        /// <summary>PROPCOMPARERET_ERRORONREADINGWITH -> 6</summary>
        PROPCOMPARERET_ERRORONREADINGWITH = 6,

        /// <summary>PROPCOMPARERET_NOENCY -> 7</summary>
        PROPCOMPARERET_NOENCY = 7,
    }

    /// <summary>SAUI_SAISBUSY</summary>
    [System.Runtime.InteropServices.GuidAttribute("2E20C05A-AB25-45DF-854E-757BACCFC825")]
    public enum SAUI_SAISBUSY {

        /// <summary>SAISBUSY_DELAYMENUSUNTILNEXTTIMER -> 0</summary>
        SAISBUSY_DELAYMENUSUNTILNEXTTIMER = 0,

        /// <summary>SAISBUSY_PROCESSINGDIAGRAMLOGIC -> 1</summary>
        SAISBUSY_PROCESSINGDIAGRAMLOGIC = 1,

        /// <summary>SAISBUSY_DONEPROCESSINGDIAGRAMLOGIC -> 2</summary>
        SAISBUSY_DONEPROCESSINGDIAGRAMLOGIC = 2,

        /// <summary>SAISBUSY_PROCESSINGGENERICOPEN -> 3</summary>
        SAISBUSY_PROCESSINGGENERICOPEN = 3,

        /// <summary>SAISBUSY_DONEPROCESSINGGENERICOPEN -> 4</summary>
        SAISBUSY_DONEPROCESSINGGENERICOPEN = 4,

        /// <summary>SAISBUSY_PROCESSINGDIAGRAMLOGIC2 -> 5</summary>
        SAISBUSY_PROCESSINGDIAGRAMLOGIC2 = 5,

        /// <summary>SAISBUSY_DONEPROCESSINGDIAGRAMLOGIC2 -> 6</summary>
        SAISBUSY_DONEPROCESSINGDIAGRAMLOGIC2 = 6,

        /// <summary>SAISBUSY_PROCESSINGOBJMODELDGMOPEN -> 7</summary>
        SAISBUSY_PROCESSINGOBJMODELDGMOPEN = 7,

        /// <summary>SAISBUSY_DONEPROCESSINGOBJMODELDGMOPEN -> 9</summary>
        SAISBUSY_DONEPROCESSINGOBJMODELDGMOPEN = 9,

        /// <summary>SAISBUSY_PROCESSINGOBJECTHISTORY -> 10</summary>
        SAISBUSY_PROCESSINGOBJECTHISTORY = 10,

        /// <summary>SAISBUSY_DONEPROCESSINGOBJECTHISTORY -> 11</summary>
        SAISBUSY_DONEPROCESSINGOBJECTHISTORY = 11,
    }

    /// <summary>SAUI_VLDMAC</summary>
    [System.Runtime.InteropServices.GuidAttribute("521FD096-B2BE-49D1-BD85-0C1A358061A2")]
    public enum SAUI_VLDMAC {

        /// <summary>SAUI_VLDMAC_VALID -> 0</summary>
        SAUI_VLDMAC_VALID = 0,

        /// <summary>SAUI_VLDMAC_MISSINGPROJECT -> -1</summary>
        SAUI_VLDMAC_MISSINGPROJECT = -1,

        /// <summary>SAUI_VLDMAC_MISSINGMODULE -> -2</summary>
        SAUI_VLDMAC_MISSINGMODULE = -2,

        /// <summary>SAUI_VLDMAC_MISSINGMACRO -> -3</summary>
        SAUI_VLDMAC_MISSINGMACRO = -3,

        /// <summary>SAUI_VLDMAC_BADCOMPILE -> -4</summary>
        SAUI_VLDMAC_BADCOMPILE = -4,

        /// <summary>SAUI_VLDMAC_NOPERMISSION -> -5</summary>
        SAUI_VLDMAC_NOPERMISSION = -5,

        /// <summary>SAUI_VLDMAC_BADNAME -> -6</summary>
        SAUI_VLDMAC_BADNAME = -6,

        /// <summary>SAUI_VLDMAC_UNKNOWNERROR -> -99</summary>
        SAUI_VLDMAC_UNKNOWNERROR = -99,
    }
}
