#pragma warning disable 1591
using System;
namespace Models
{
  /// <summary>
  /// Pairs a caption with tooltip text; both stay null until assigned.
  /// </summary>
  public class ColumnLabel
  {
    private string caption;
    private string tooltip;
    public string Caption
    {
      get => this.caption;
      set => this.caption = value;
    }
    public string Tooltip
    {
      get => this.tooltip;
      set => this.tooltip = value;
    }
  }
  /// <summary>
  /// Static fields exist once per application domain, so a setter here changes the value every
  /// later reader sees, and nothing restores the looked-up text afterwards. The initializers run
  /// once, in textual order, before the first use of any member. If one of the string-table lookups
  /// throws, the type initializer fails and every later access raises TypeInitializationException.
  /// </summary>
  public static class AppSettings2
  {
    private static string themeName = App.Text.StringTable.LocalizedText000();
    private static string logoPath = App.Text.StringTable.LocalizedText001();
    private static string cultureCode = App.Text.StringTable.LocalizedText002();
    private static string dateFormat = App.Text.StringTable.LocalizedText003();
    private static string timeZoneId = App.Text.StringTable.LocalizedText004();
    private static string supportEmail = App.Text.StringTable.LocalizedText005();
    private static string footerText = App.Text.StringTable.LocalizedText006();
    private static string headerText = App.Text.StringTable.LocalizedText007();
    private static string exportFolder = App.Text.StringTable.LocalizedText008();
    private static string tempFolder = App.Text.StringTable.LocalizedText009();
    private static string apiBaseUrl = App.Text.StringTable.LocalizedText010();
    private static string licenseKey = App.Text.StringTable.LocalizedText011();
    public static string ThemeName
    {
      get => AppSettings2.themeName;
      set => AppSettings2.themeName = value;
    }
    public static string LogoPath
    {
      get => AppSettings2.logoPath;
      set => AppSettings2.logoPath = value;
    }
    public static string CultureCode
    {
      get => AppSettings2.cultureCode;
      set => AppSettings2.cultureCode = value;
    }
    public static string DateFormat
    {
      get => AppSettings2.dateFormat;
      set => AppSettings2.dateFormat = value;
    }
    public static string TimeZoneId
    {
      get => AppSettings2.timeZoneId;
      set => AppSettings2.timeZoneId = value;
    }
    public static string SupportEmail
    {
      get => AppSettings2.supportEmail;
      set => AppSettings2.supportEmail = value;
    }
    public static string FooterText
    {
      get => AppSettings2.footerText;
      set => AppSettings2.footerText = value;
    }
    public static string HeaderText
    {
      get => AppSettings2.headerText;
      set => AppSettings2.headerText = value;
    }
    public static string ExportFolder
    {
      get => AppSettings2.exportFolder;
      set => AppSettings2.exportFolder = value;
    }
    public static string TempFolder
    {
      get => AppSettings2.tempFolder;
      set => AppSettings2.tempFolder = value;
    }
    public static string ApiBaseUrl
    {
      get => AppSettings2.apiBaseUrl;
      set => AppSettings2.apiBaseUrl = value;
    }
    public static string LicenseKey
    {
      get => AppSettings2.licenseKey;
      set => AppSettings2.licenseKey = value;
    }
  }
  /// <summary>
  /// Items has no initializer and starts as null, so callers must assign a list before adding
  /// cells. PageNumber starts at 0, and nothing checks that the cells belong to that page.
  /// </summary>
  public class ReportSection
  {
    private int pageNumber;
    private System.Collections.Generic.List<ReportCell> items;
    public int PageNumber
    {
      get => this.pageNumber;
      set => this.pageNumber = value;
    }
    public System.Collections.Generic.List<ReportCell> Items
    {
      get => this.items;
      set => this.items = value;
    }
  }
  /// <summary>
  /// Holds only a row index and text; nothing here ties a cell to a column. RowIndex starts at 0
  /// when never set.
  /// </summary>
  public class ReportCell
  {
    private int rowIndex;
    private string cellText;
    public int RowIndex
    {
      get => this.rowIndex;
      set => this.rowIndex = value;
    }
    public string CellText
    {
      get => this.cellText;
      set => this.cellText = value;
    }
  }
  /// <summary>
  /// Table fixes the mapped table name regardless of the class name, and Key marks Id as the
  /// primary key. Id stays 0 until assigned.
  /// </summary>
  [System.ComponentModel.DataAnnotations.Schema.Table("DashboardApiTokens")]
  public class ApiToken
  {
    private int id;
    private string name;
    private int priority;
    /// <summary>
    /// ExpiresAt is nullable, so a row can hold no expiry value at all. CreatedAt is not nullable
    /// and reads DateTime.MinValue when never assigned.
    /// </summary>
    private System.DateTime? expiresAt;
    private System.DateTime createdAt;
    private int version;
    /// <summary>
    /// Limit and Quota can be null, while Count and Version always hold a number, starting at 0.
    /// Nothing here compares Count against Limit or Quota.
    /// </summary>
    private int? limit;
    private int count;
    private string scope;
    private int? quota;
    private bool isRevoked;
    [System.ComponentModel.DataAnnotations.Key]
    public int Id
    {
      get => this.id;
      set => this.id = value;
    }
    public string Name
    {
      get => this.name;
      set => this.name = value;
    }
    public int Priority
    {
      get => this.priority;
      set => this.priority = value;
    }
    public System.DateTime? ExpiresAt
    {
      get => this.expiresAt;
      set => this.expiresAt = value;
    }
    public System.DateTime CreatedAt
    {
      get => this.createdAt;
      set => this.createdAt = value;
    }
    public int Version
    {
      get => this.version;
      set => this.version = value;
    }
    public int? Limit
    {
      get => this.limit;
      set => this.limit = value;
    }
    public int Count
    {
      get => this.count;
      set => this.count = value;
    }
    public string Scope
    {
      get => this.scope;
      set => this.scope = value;
    }
    public int? Quota
    {
      get => this.quota;
      set => this.quota = value;
    }
    public bool IsRevoked
    {
      get => this.isRevoked;
      set => this.isRevoked = value;
    }
  }
  /// <summary>
  /// Key again marks Id as the primary key. GroupId is a plain int column with no navigation
  /// property.
  /// </summary>
  [System.ComponentModel.DataAnnotations.Schema.Table("DashboardRoles")]
  public class DashboardRole
  {
    private int id;
    private int groupId;
    private bool isActive;
    private int position;
    private int level;
    private System.DateTime updatedAt;
    private bool isDefault;
    [System.ComponentModel.DataAnnotations.Key]
    public int Id
    {
      get => this.id;
      set => this.id = value;
    }
    /// <summary>
    /// Required on a value type such as int or bool is met by any value, including 0 or false,
    /// because the property can never be null. A role left unset therefore passes validation with
    /// GroupId 0 and IsActive false.
    /// </summary>
    [System.ComponentModel.DataAnnotations.Required]
    public int GroupId
    {
      get => this.groupId;
      set => this.groupId = value;
    }
    [System.ComponentModel.DataAnnotations.Required]
    public bool IsActive
    {
      get => this.isActive;
      set => this.isActive = value;
    }
    public int Position
    {
      get => this.position;
      set => this.position = value;
    }
    public int Level
    {
      get => this.level;
      set => this.level = value;
    }
    public System.DateTime UpdatedAt
    {
      get => this.updatedAt;
      set => this.updatedAt = value;
    }
    public bool IsDefault
    {
      get => this.isDefault;
      set => this.isDefault = value;
    }
  }
  /// <summary>
  /// Document rows carry no link to a report. That pairing is held by separate rows of the
  /// Report_ReportDocuments table.
  /// </summary>
  [System.ComponentModel.DataAnnotations.Schema.Table("ReportDocuments")]
  public class ReportDocument
  {
    private int id;
    private System.DateTime createdOn;
    private int pageCount;
    private bool isPublished;
    private string title;
    [System.ComponentModel.DataAnnotations.Key]
    public int Id
    {
      get => this.id;
      set => this.id = value;
    }
    public System.DateTime CreatedOn
    {
      get => this.createdOn;
      set => this.createdOn = value;
    }
    public int PageCount
    {
      get => this.pageCount;
      set => this.pageCount = value;
    }
    public bool IsPublished
    {
      get => this.isPublished;
      set => this.isPublished = value;
    }
    public string Title
    {
      get => this.title;
      set => this.title = value;
    }
  }
  /// <summary>
  /// Each row joins one ReportId to one DocumentId through plain int columns. SortOrder and
  /// IsHidden belong to that pairing, not to the document, so one document can sit at different
  /// positions in different reports.
  /// </summary>
  [System.ComponentModel.DataAnnotations.Schema.Table("Report_ReportDocuments")]
  public class ReportDocumentLink
  {
    private int id;
    private int reportId;
    private int documentId;
    private int sortOrder;
    private System.DateTime linkedAt;
    private bool isHidden;
    [System.ComponentModel.DataAnnotations.Key]
    public int Id
    {
      get => this.id;
      set => this.id = value;
    }
    [System.ComponentModel.DataAnnotations.Required]
    public int ReportId
    {
      get => this.reportId;
      set => this.reportId = value;
    }
    [System.ComponentModel.DataAnnotations.Required]
    public int DocumentId
    {
      get => this.documentId;
      set => this.documentId = value;
    }
    public int SortOrder
    {
      get => this.sortOrder;
      set => this.sortOrder = value;
    }
    public System.DateTime LinkedAt
    {
      get => this.linkedAt;
      set => this.linkedAt = value;
    }
    public bool IsHidden
    {
      get => this.isHidden;
      set => this.isHidden = value;
    }
  }
  /// <summary>
  /// Same columns as ReportColumnRename except IsEnabled, but mapped to its own table, so a change
  /// to one shape does not carry over to the other.
  /// </summary>
  [System.ComponentModel.DataAnnotations.Schema.Table("SubReportColumnRename")]
  public class SubReportColumnRename
  {
    private int id;
    private string originalName;
    private string newName;
    private int columnIndex;
    [System.ComponentModel.DataAnnotations.Key]
    public int Id
    {
      get => this.id;
      set => this.id = value;
    }
    /// <summary>
    /// RequiredAttribute by default rejects null, empty and whitespace-only strings during
    /// validation. NewName carries no such attribute and may be null.
    /// </summary>
    [System.ComponentModel.DataAnnotations.Required]
    public string OriginalName
    {
      get => this.originalName;
      set => this.originalName = value;
    }
    public string NewName
    {
      get => this.newName;
      set => this.newName = value;
    }
    public int ColumnIndex
    {
      get => this.columnIndex;
      set => this.columnIndex = value;
    }
  }
  /// <summary>
  /// IsEnabled defaults to false, so a rename row created without setting it starts out disabled.
  /// </summary>
  [System.ComponentModel.DataAnnotations.Schema.Table("ReportColumnRename")]
  public class ReportColumnRename
  {
    private int id;
    private string originalName;
    private string newName;
    private int columnIndex;
    private bool isEnabled;
    [System.ComponentModel.DataAnnotations.Key]
    public int Id
    {
      get => this.id;
      set => this.id = value;
    }
    [System.ComponentModel.DataAnnotations.Required]
    public string OriginalName
    {
      get => this.originalName;
      set => this.originalName = value;
    }
    public string NewName
    {
      get => this.newName;
      set => this.newName = value;
    }
    public int ColumnIndex
    {
      get => this.columnIndex;
      set => this.columnIndex = value;
    }
    public bool IsEnabled
    {
      get => this.isEnabled;
      set => this.isEnabled = value;
    }
  }
  /// <summary>
  /// Links a ReportId to a RoleId by plain int columns. Sequence, AssignedAt and IsLocked describe
  /// the assignment itself, and AssignedAt reads DateTime.MinValue if never set.
  /// </summary>
  [System.ComponentModel.DataAnnotations.Schema.Table("VerticalReportRoles")]
  public class VerticalReportRole
  {
    private int id;
    private int reportId;
    private int roleId;
    private int sequence;
    private System.DateTime assignedAt;
    private bool isLocked;
    [System.ComponentModel.DataAnnotations.Key]
    public int Id
    {
      get => this.id;
      set => this.id = value;
    }
    [System.ComponentModel.DataAnnotations.Required]
    public int ReportId
    {
      get => this.reportId;
      set => this.reportId = value;
    }
    [System.ComponentModel.DataAnnotations.Required]
    public int RoleId
    {
      get => this.roleId;
      set => this.roleId = value;
    }
    public int Sequence
    {
      get => this.sequence;
      set => this.sequence = value;
    }
    public System.DateTime AssignedAt
    {
      get => this.assignedAt;
      set => this.assignedAt = value;
    }
    public bool IsLocked
    {
      get => this.isLocked;
      set => this.isLocked = value;
    }
  }
  /// <summary>
  /// No property here is marked Required, so Label and Value may be null and Order and Width
  /// default to 0. IsRequired is an ordinary stored flag, not a validation attribute.
  /// </summary>
  [System.ComponentModel.DataAnnotations.Schema.Table("SubReportDropDownColumns")]
  public class SubReportDropDownColumn
  {
    private int id;
    private System.DateTime modifiedAt;
    private string label;
    private string value;
    private int order;
    private int width;
    private bool isRequired;
    [System.ComponentModel.DataAnnotations.Key]
    public int Id
    {
      get => this.id;
      set => this.id = value;
    }
    public System.DateTime ModifiedAt
    {
      get => this.modifiedAt;
      set => this.modifiedAt = value;
    }
    public string Label
    {
      get => this.label;
      set => this.label = value;
    }
    public string Value
    {
      get => this.value;
      // The field shares its name with the setter's implicit value parameter, so the this
      // qualifier is what makes the left side the field. Without it the line would assign the
      // parameter to itself and never store anything.
      set => this.value = value;
    }
    public int Order
    {
      get => this.order;
      set => this.order = value;
    }
    public int Width
    {
      get => this.width;
      set => this.width = value;
    }
    public bool IsRequired
    {
      get => this.isRequired;
      set => this.isRequired = value;
    }
  }
}
