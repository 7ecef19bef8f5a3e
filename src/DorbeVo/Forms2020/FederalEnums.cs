/*
 * Holds choice lists for form fields; each enum opens with NoSelection, so a field's default zero
 * means no choice was made, not a real option.
 */
namespace DorbeVo.Forms2020
{
  public enum eW_3CIRS_Choice_
  {
    NoSelection, Yes, No
  }

  public enum eW_3CKind_of_Employer_
  {
    NoSelection, None, _501c_non_govt, State_local_non_501c, State_local_501c, Federal_govt
  }

  public enum eW_3CKind_of_Payer_
  {
    /// <summary>
    /// Leading underscores, as in _941_941ss, are needed because a C# identifier cannot start with
    /// a digit.
    /// </summary>
    NoSelection, _941_941ss, Military, _943, _944, CT1, Hshld_emp, Medicare_govt_emp
  }

  public enum e_1099_LTCType_Payments_
  {
    NoSelection, Reimbursed_amount, Per_diem
  }

  public enum e_1099_QDistribution_from_
  {
    NoSelection, Private, State, Coverdell_ESA
  }

  public enum e_1099_SAType_of_account_
  {
    NoSelection, HSA, Archer_MSA, MA_MSA
  }

  public enum e_5498Type_of_account_
  {
    NoSelection, IRA, SEP, SIMPLE, Roth_IRA
  }

  public enum e_5498_SAType_of_account_
  {
    NoSelection, HSA, Archer_MSA, MA_MSA
  }
}
