/*
 * Holds one account's identity, grade, and optional ban and GDPR agreement details.
 */
using System;

public struct AccountInfo
{
    public string account;
    public int gsn;
    public int grade;

    public DateTime? ban_expiration_time;
    public int? ban_id;
    public int? ban_step;
    public DateTime? gdpr_agreement_time;
}
