namespace CleanSweep2.Properties {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class LocalizedText {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal LocalizedText() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("CleanSweep2.Properties.es", typeof(LocalizedText).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static string _1MB_From_Removing_Windows_Error_Reports_ {
            get {
                return ResourceManager.GetString("<1MB_From_Removing_Windows_Error_Reports_", resourceCulture);
            }
        }

        internal static string _1MB_Recovered_From_Temporary_Files {
            get {
                return ResourceManager.GetString("<1MB_Recovered_From_Temporary_Files", resourceCulture);
            }
        }
        
        internal static string _1MB_Recovered_From_Temporary_Internet_Files {
            get {
                return ResourceManager.GetString("<1MB_Recovered_From_Temporary_Internet_Files", resourceCulture);
            }
        }
        
        internal static string _1MB_Recovered_From_Temporary_Setup_Files {
            get {
                return ResourceManager.GetString("<1MB_Recovered_From_Temporary_Setup_Files", resourceCulture);
            }
        }
        
        internal static string _1MB_Recovered_From_Windows_Delivery_Optimization_Files {
            get {
                return ResourceManager.GetString("<1MB_Recovered_From_Windows_Delivery_Optimization_Files", resourceCulture);
            }
        }
        
        internal static string _1MB_Recovered_From_Windows_Update_Logs {
            get {
                return ResourceManager.GetString("<1MB_Recovered_From_Windows_Update_Logs", resourceCulture);
            }
        }
        
        internal static string A_new_version_of_CleanSweep_is_available {
            get {
                return ResourceManager.GetString("A_new_version_of_CleanSweep_is_available", resourceCulture);
            }
        }
        
        internal static string About {
            get {
                return ResourceManager.GetString("About", resourceCulture);
            }
        }
        
        internal static string appears_to_be_in_use_or_locked__Skipping {
            get {
                return ResourceManager.GetString("appears_to_be_in_use_or_locked__Skipping", resourceCulture);
            }
        }
        
        internal static string Attempting_to_remove_all_file_history_snapshots_except_latest {
            get {
                return ResourceManager.GetString("Attempting_to_remove_all_file_history_snapshots_except_latest", resourceCulture);
            }
        }
        
        internal static string Categorical_breakdown {
            get {
                return ResourceManager.GetString("Categorical_breakdown", resourceCulture);
            }
        }
        
        internal static string Chome_Cache_Was_Cleared {
            get {
                return ResourceManager.GetString("Chome_Cache_Was_Cleared", resourceCulture);
            }
        }
        
        internal static string Chrome_Data_Size {
            get {
                return ResourceManager.GetString("Chrome_Data_Size", resourceCulture);
            }
        }
        
        internal static string CleanSweep_is_free__but_beer_is_not {
            get {
                return ResourceManager.GetString("CleanSweep_is_free__but_beer_is_not", resourceCulture);
            }
        }
        
        internal static string CleanSweep_will_always_be_free {
            get {
                return ResourceManager.GetString("CleanSweep_will_always_be_free", resourceCulture);
            }
        }
        
        internal static System.Drawing.Bitmap clear {
            get {
                object obj = ResourceManager.GetObject("clear", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string Clearing_Thumbnail_Cache {
            get {
                return ResourceManager.GetString("Clearing_Thumbnail_Cache", resourceCulture);
            }
        }
        
        internal static System.Drawing.Bitmap copy {
            get {
                object obj = ResourceManager.GetObject("copy", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string Couldn_t_Connect {
            get {
                return ResourceManager.GetString("Couldn_t_Connect", resourceCulture);
            }
        }
        
        internal static string Couldn_t_connect_to_get_updates__Your_connection_might_be_down__you_re_checking_too_often__or_Github_is_down__Try_checking_again_later {
            get {
                return ResourceManager.GetString("Couldn_t_connect_to_get_updates__Your_connection_might_be_down__you_re_checking_too_often" +
                        "__or_Github_is_down__Try_checking_again_later", resourceCulture);
            }
        }
        
        internal static string Couldn_t_delete {
            get {
                return ResourceManager.GetString("Couldn_t_delete", resourceCulture);
            }
        }
        
        internal static string Couldn_t_remove {
            get {
                return ResourceManager.GetString("Couldn_t_remove", resourceCulture);
            }
        }
        
        internal static string Created_by_BriraVia {
            get {
                return ResourceManager.GetString("Created_by_BriraVia", resourceCulture);
            }
        }
        
        internal static string Deleted {
            get {
                return ResourceManager.GetString("Deleted", resourceCulture);
            }
        }
        
        internal static string Directory_already_removed {
            get {
                return ResourceManager.GetString("Directory_already_removed", resourceCulture);
            }
        }
        
        internal static string Edge_Cache_Was_Cleared {
            get {
                return ResourceManager.GetString("Edge_Cache_Was_Cleared", resourceCulture);
            }
        }
        
        internal static string Edge_Data_Size {
            get {
                return ResourceManager.GetString("Edge_Data_Size", resourceCulture);
            }
        }
        
        internal static string Emptied_Recycle_Bin {
            get {
                return ResourceManager.GetString("Emptied_Recycle_Bin", resourceCulture);
            }
        }
        
        internal static string Emptying_Recycle_Bin {
            get {
                return ResourceManager.GetString("Emptying_Recycle_Bin", resourceCulture);
            }
        }
        
        internal static string Ending_any_Chrome_processes {
            get {
                return ResourceManager.GetString("Ending_any_Chrome_processes", resourceCulture);
            }
        }
        
        internal static string Ending_any_Edge_processes {
            get {
                return ResourceManager.GetString("Ending_any_Edge_processes", resourceCulture);
            }
        }
        
        internal static string Event_Logs_Were_Cleared {
            get {
                return ResourceManager.GetString("Event_Logs_Were_Cleared", resourceCulture);
            }
        }
        
        internal static string Found_Windows_Installer_Cache_Cleaning {
            get {
                return ResourceManager.GetString("Found_Windows_Installer_Cache_Cleaning", resourceCulture);
            }
        }
        
        internal static string Found_Windows_Old_Directory_Cleaning {
            get {
                return ResourceManager.GetString("Found_Windows_Old_Directory_Cleaning", resourceCulture);
            }
        }
        
        internal static string Github__https___github_com_briravia {
            get {
                return ResourceManager.GetString("Github__https___github_com_briravia", resourceCulture);
            }
        }
        
        internal static string If_File_History_Was_Enabled_All_Versions_Except_The_Latest_Were_Removed {
            get {
                return ResourceManager.GetString("If_File_History_Was_Enabled_All_Versions_Except_The_Latest_Were_Removed", resourceCulture);
            }
        }
        
        internal static string MB {
            get {
                return ResourceManager.GetString("MB", resourceCulture);
            }
        }
        
        internal static string MB_from_removing_MSO_Cache {
            get {
                return ResourceManager.GetString("MB_from_removing_MSO_Cache", resourceCulture);
            }
        }
        
        internal static string MB_from_removing_Temporary_Files {
            get {
                return ResourceManager.GetString("MB_from_removing_Temporary_Files", resourceCulture);
            }
        }
        
        internal static string MB_from_removing_Temporary_Internet_Files {
            get {
                return ResourceManager.GetString("MB_from_removing_Temporary_Internet_Files", resourceCulture);
            }
        }
        
        internal static string MB_from_removing_Temporary_Setup_Files {
            get {
                return ResourceManager.GetString("MB_from_removing_Temporary_Setup_Files", resourceCulture);
            }
        }
        
        internal static string MB_from_removing_Windows_Delivery_Optimization_Files {
            get {
                return ResourceManager.GetString("MB_from_removing_Windows_Delivery_Optimization_Files", resourceCulture);
            }
        }
        
        internal static string MB_from_removing_Windows_Error_Reports_ {
            get {
                return ResourceManager.GetString("MB_from_removing_Windows_Error_Reports_", resourceCulture);
            }
        }
        
        internal static string MB_from_removing_Windows_Installer_Cache {
            get {
                return ResourceManager.GetString("MB_from_removing_Windows_Installer_Cache", resourceCulture);
            }
        }
        
        internal static string MB_from_removing_Windows_Update_Logs {
            get {
                return ResourceManager.GetString("MB_from_removing_Windows_Update_Logs", resourceCulture);
            }
        }
        
        internal static string MSO_Cache_size {
            get {
                return ResourceManager.GetString("MSO_Cache_size", resourceCulture);
            }
        }
        
        internal static string No_Delivery_Optimization_Files_Needed_To_Be_Cleaned {
            get {
                return ResourceManager.GetString("No_Delivery_Optimization_Files_Needed_To_Be_Cleaned", resourceCulture);
            }
        }
        
        internal static string No_MSO_Cache_Directory_Found_Skipping {
            get {
                return ResourceManager.GetString("No_MSO_Cache_Directory_Found_Skipping", resourceCulture);
            }
        }
        
        internal static string No_Windows_Old_Directory_Found {
            get {
                return ResourceManager.GetString("No_Windows_Old_Directory_Found", resourceCulture);
            }
        }
        
        internal static string No_Windows_Update_Logs_Directory_Found_Skipping {
            get {
                return ResourceManager.GetString("No_Windows_Update_Logs_Directory_Found_Skipping", resourceCulture);
            }
        }
        
        internal static string Old_Versions_Of_Windows_Were_Removed {
            get {
                return ResourceManager.GetString("Old_Versions_Of_Windows_Were_Removed", resourceCulture);
            }
        }
        
        internal static string Potential_space_to_reclaim {
            get {
                return ResourceManager.GetString("Potential_space_to_reclaim", resourceCulture);
            }
        }
        
        internal static string Recovered {
            get {
                return ResourceManager.GetString("Recovered", resourceCulture);
            }
        }
        
        internal static string Recovery_Results {
            get {
                return ResourceManager.GetString("Recovery_Results", resourceCulture);
            }
        }
        
        internal static string Recycle_Bin_Was_Emptied {
            get {
                return ResourceManager.GetString("Recycle_Bin_Was_Emptied", resourceCulture);
            }
        }
        
        internal static string Removed_ {
            get {
                return ResourceManager.GetString("Removed_", resourceCulture);
            }
        }
        
        internal static string Removed__ {
            get {
                return ResourceManager.GetString("Removed__", resourceCulture);
            }
        }
        
        internal static string Removed_File_History_Older_Than_Latest_Snapshot {
            get {
                return ResourceManager.GetString("Removed_File_History_Older_Than_Latest_Snapshot", resourceCulture);
            }
        }
        
        internal static string Removing_old_versions_of_Windows {
            get {
                return ResourceManager.GetString("Removing_old_versions_of_Windows", resourceCulture);
            }
        }
        
        internal static string Removing_Windows_Installer_Cache {
            get {
                return ResourceManager.GetString("Removing_Windows_Installer_Cache", resourceCulture);
            }
        }
        
        internal static string Restarted_Explorer_exe_Process {
            get {
                return ResourceManager.GetString("Restarted_Explorer.exe_Process", resourceCulture);
            }
        }
        
        internal static string Shutting_Down_Explorer_exe_Process {
            get {
                return ResourceManager.GetString("Shutting_Down_Explorer.exe_Process", resourceCulture);
            }
        }
        
        internal static string Skipping {
            get {
                return ResourceManager.GetString("Skipping", resourceCulture);
            }
        }
        
        internal static string Skipping_ {
            get {
                return ResourceManager.GetString("Skipping_", resourceCulture);
            }
        }
        
        internal static string Skipping__ {
            get {
                return ResourceManager.GetString("Skipping__", resourceCulture);
            }
        }
        
        internal static string Skipping___ {
            get {
                return ResourceManager.GetString("Skipping___", resourceCulture);
            }
        }
        
        internal static string Stopped_Chrome_Processes {
            get {
                return ResourceManager.GetString("Stopped_Chrome_Processes", resourceCulture);
            }
        }
        
        internal static string Stopped_Edge_Processes {
            get {
                return ResourceManager.GetString("Stopped_Edge_Processes", resourceCulture);
            }
        }
        
        internal static string Sweeping_Chrome_Cache {
            get {
                return ResourceManager.GetString("Sweeping_Chrome_Cache", resourceCulture);
            }
        }
        
        internal static string Sweeping_Delivery_Information_Files {
            get {
                return ResourceManager.GetString("Sweeping_Delivery_Information_Files", resourceCulture);
            }
        }
        
        internal static string Sweeping_Edge_Cache {
            get {
                return ResourceManager.GetString("Sweeping_Edge_Cache", resourceCulture);
            }
        }
        
        internal static string Sweeping_Event_Viewer_Logs {
            get {
                return ResourceManager.GetString("Sweeping_Event_Viewer_Logs", resourceCulture);
            }
        }
        
        internal static string Sweeping_MSO_cache {
            get {
                return ResourceManager.GetString("Sweeping_MSO_cache", resourceCulture);
            }
        }
        
        internal static string Sweeping_Temporary_Files {
            get {
                return ResourceManager.GetString("Sweeping_Temporary_Files", resourceCulture);
            }
        }
        
        internal static string Sweeping_Temporary_Internet_Files {
            get {
                return ResourceManager.GetString("Sweeping_Temporary_Internet_Files", resourceCulture);
            }
        }
        
        internal static string Sweeping_Temporary_Setup_Files {
            get {
                return ResourceManager.GetString("Sweeping_Temporary_Setup_Files", resourceCulture);
            }
        }
        
        internal static string Sweeping_Windows_Defender_Log_Files {
            get {
                return ResourceManager.GetString("Sweeping_Windows_Defender_Log_Files", resourceCulture);
            }
        }
        
        internal static string Sweeping_Windows_Error_Reports {
            get {
                return ResourceManager.GetString("Sweeping_Windows_Error_Reports", resourceCulture);
            }
        }
        
        internal static string Sweeping_Windows_Update_Logs {
            get {
                return ResourceManager.GetString("Sweeping_Windows_Update_Logs", resourceCulture);
            }
        }
        
        internal static string Swept_Chrome_Cache {
            get {
                return ResourceManager.GetString("Swept_Chrome_Cache", resourceCulture);
            }
        }
        
        internal static string Swept_Delivery_Optimization_Files {
            get {
                return ResourceManager.GetString("Swept_Delivery_Optimization_Files", resourceCulture);
            }
        }
        
        internal static string Swept_Edge_Cache {
            get {
                return ResourceManager.GetString("Swept_Edge_Cache", resourceCulture);
            }
        }
        
        internal static string Swept_Event_Viewer_Logs {
            get {
                return ResourceManager.GetString("Swept_Event_Viewer_Logs", resourceCulture);
            }
        }
        
        internal static string Swept_MSO_Cache {
            get {
                return ResourceManager.GetString("Swept_MSO_Cache", resourceCulture);
            }
        }
        
        internal static string Swept_Temporary_Files {
            get {
                return ResourceManager.GetString("Swept_Temporary_Files", resourceCulture);
            }
        }
        
        internal static string Swept_Temporary_Internet_Files {
            get {
                return ResourceManager.GetString("Swept_Temporary_Internet_Files", resourceCulture);
            }
        }
        
        internal static string Swept_Temporary_Setup_Files {
            get {
                return ResourceManager.GetString("Swept_Temporary_Setup_Files", resourceCulture);
            }
        }
        
        internal static string Swept_Thumbnail_Cache {
            get {
                return ResourceManager.GetString("Swept_Thumbnail_Cache", resourceCulture);
            }
        }
        
        internal static string Swept_Windows_Error_Reports {
            get {
                return ResourceManager.GetString("Swept_Windows_Error_Reports", resourceCulture);
            }
        }
        
        internal static string Swept_Windows_Installer_Cache {
            get {
                return ResourceManager.GetString("Swept_Windows_Installer_Cache", resourceCulture);
            }
        }
        
        internal static string Swept_Windows_Old_Directory {
            get {
                return ResourceManager.GetString("Swept_Windows_Old_Directory", resourceCulture);
            }
        }
        
        internal static string Swept_Windows_Update_Logs {
            get {
                return ResourceManager.GetString("Swept_Windows_Update_Logs", resourceCulture);
            }
        }
        
        internal static string Temp_Directory_size {
            get {
                return ResourceManager.GetString("Temp_Directory_size", resourceCulture);
            }
        }
        
        internal static string Temporary_Internet_Files_directory_size {
            get {
                return ResourceManager.GetString("Temporary_Internet_Files_directory_size", resourceCulture);
            }
        }
        
        internal static string Temporary_Setup_Files_directory_size {
            get {
                return ResourceManager.GetString("Temporary_Setup_Files_directory_size", resourceCulture);
            }
        }
        
        internal static string Thumbnail_Cache_Was_Cleared {
            get {
                return ResourceManager.GetString("Thumbnail_Cache_Was_Cleared", resourceCulture);
            }
        }
        
        internal static string Total_Space_Recovered {
            get {
                return ResourceManager.GetString("Total_Space_Recovered", resourceCulture);
            }
        }
        
        internal static string Total_Space_Recovered__1MB {
            get {
                return ResourceManager.GetString("Total_Space_Recovered_<1MB", resourceCulture);
            }
        }
        
        internal static string Twitter__https___twitter_com_acid_rain {
            get {
                return ResourceManager.GetString("Twitter__https___twitter_com_sample_user", resourceCulture);
            }
        }
        
        internal static string Update_Available {
            get {
                return ResourceManager.GetString("Update_Available", resourceCulture);
            }
        }
        
        internal static string Website__https___briravia_com {
            get {
                return ResourceManager.GetString("Website__https___briravia_com", resourceCulture);
            }
        }
        
        internal static string Windows_Defender_Logs_Were_Removed {
            get {
                return ResourceManager.GetString("Windows_Defender_Logs_Were_Removed", resourceCulture);
            }
        }
        
        internal static string Windows_Delivery_Optimization_File_size {
            get {
                return ResourceManager.GetString("Windows_Delivery_Optimization_File_size", resourceCulture);
            }
        }
        
        internal static string Windows_Error_Report_Directory_Already_Removed_Skipping {
            get {
                return ResourceManager.GetString("Windows_Error_Report_Directory_Already_Removed_Skipping", resourceCulture);
            }
        }
        
        internal static string Windows_Error_Reports_size {
            get {
                return ResourceManager.GetString("Windows_Error_Reports_size", resourceCulture);
            }
        }
        
        internal static string Windows_Installer_Cache_size {
            get {
                return ResourceManager.GetString("Windows_Installer_Cache_size", resourceCulture);
            }
        }
        
        internal static string Windows_Update_Logs_size {
            get {
                return ResourceManager.GetString("Windows_Update_Logs_size", resourceCulture);
            }
        }
        
        internal static string Would_you_like_to_visit_the_download_page_ {
            get {
                return ResourceManager.GetString("Would_you_like_to_visit_the_download_page_", resourceCulture);
            }
        }
        
        internal static string You_have_the_latest_version {
            get {
                return ResourceManager.GetString("You_have_the_latest_version", resourceCulture);
            }
        }
    }
}
