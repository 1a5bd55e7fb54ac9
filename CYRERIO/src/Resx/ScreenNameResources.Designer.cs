namespace CYRERIO.Resx {
    /// <summary>
    ///   文字列などをローカライズするための、厳密に型指定されたリソース クラスです。
    /// </summary>
    // このクラスは StronglyTypedResourceBuilder クラスが ResGen
    // または Visual Studio のようなツールを使用して自動生成されました。
    // メンバーを追加または削除するには、.ResX ファイルを編集して、/str オプションと共に
    // ResGen を実行し直すか、または VS プロジェクトをビルドし直します。
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ScreenNameResources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal ScreenNameResources() {
        }
        
        /// <summary>
        ///   このクラスで使用されるキャッシュされた ResourceManager インスタンスを返します。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("CYRERIO.Resx.ScreenNameResources", typeof(ScreenNameResources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   厳密に型指定されたこのリソース クラスを使用して、すべての資料に対する現在のスレッドの CurrentUICulture
        ///   プロパティをオーバーライドします。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        public static string a_new_watch_was_found {
            get {
                return ResourceManager.GetString("a_new_watch_was_found", resourceCulture);
            }
        }
        
        public static string a_phone_can_be_paired_with_multiple_watches {
            get {
                return ResourceManager.GetString("a_phone_can_be_paired_with_multiple_watches", resourceCulture);
            }
        }
        
        public static string about_mr_g {
            get {
                return ResourceManager.GetString("about_mr_g", resourceCulture);
            }
        }
        
        public static string about_setting_of_location_service {
            get {
                return ResourceManager.GetString("about_setting_of_location_service", resourceCulture);
            }
        }
        
        public static string accurate_time_logs {
            get {
                return ResourceManager.GetString("accurate_time_logs", resourceCulture);
            }
        }
        
        public static string accurate_time_system {
            get {
                return ResourceManager.GetString("accurate_time_system", resourceCulture);
            }
        }
        
        public static string activate_bluetooth_for_the_device {
            get {
                return ResourceManager.GetString("activate_bluetooth_for_the_device", resourceCulture);
            }
        }
        
        public static string activate_bluetooth_from_the_setting {
            get {
                return ResourceManager.GetString("activate_bluetooth_from_the_setting", resourceCulture);
            }
        }
        
        public static string activate_location_for_the_device {
            get {
                return ResourceManager.GetString("activate_location_for_the_device", resourceCulture);
            }
        }
        
        public static string adjusting_the_home_positions {
            get {
                return ResourceManager.GetString("adjusting_the_home_positions", resourceCulture);
            }
        }
        
        public static string after {
            get {
                return ResourceManager.GetString("after", resourceCulture);
            }
        }
        
        public static string after_using_the_button {
            get {
                return ResourceManager.GetString("after_using_the_button", resourceCulture);
            }
        }
        
        public static string agree {
            get {
                return ResourceManager.GetString("agree", resourceCulture);
            }
        }
        
        public static string agree_and_continue {
            get {
                return ResourceManager.GetString("agree_and_continue", resourceCulture);
            }
        }
        
        public static string agree_and_execute {
            get {
                return ResourceManager.GetString("agree_and_execute", resourceCulture);
            }
        }
        
        public static string agree_to_all {
            get {
                return ResourceManager.GetString("agree_to_all", resourceCulture);
            }
        }
        
        public static string agree_to_all_and_continue {
            get {
                return ResourceManager.GetString("agree_to_all_and_continue", resourceCulture);
            }
        }
        
        public static string alarm {
            get {
                return ResourceManager.GetString("alarm", resourceCulture);
            }
        }
        
        public static string alarm_1 {
            get {
                return ResourceManager.GetString("alarm_1", resourceCulture);
            }
        }
        
        public static string alarm_2 {
            get {
                return ResourceManager.GetString("alarm_2", resourceCulture);
            }
        }
        
        public static string alarm_3 {
            get {
                return ResourceManager.GetString("alarm_3", resourceCulture);
            }
        }
        
        public static string alarm_4 {
            get {
                return ResourceManager.GetString("alarm_4", resourceCulture);
            }
        }
        
        public static string alarm_5 {
            get {
                return ResourceManager.GetString("alarm_5", resourceCulture);
            }
        }
        
        public static string alarm_a {
            get {
                return ResourceManager.GetString("alarm_a", resourceCulture);
            }
        }
        
        public static string alarm_b {
            get {
                return ResourceManager.GetString("alarm_b", resourceCulture);
            }
        }
        
        public static string all_needles_will_stop_for_about__two_minutes {
            get {
                return ResourceManager.GetString("all_needles_will_stop_for_about__two_minutes", resourceCulture);
            }
        }
        
        public static string also_when_you_remove_the_watch {
            get {
                return ResourceManager.GetString("also_when_you_remove_the_watch", resourceCulture);
            }
        }
        
        public static string alternative_future {
            get {
                return ResourceManager.GetString("alternative_future", resourceCulture);
            }
        }
        
        public static string an_operating_check_of_the_auto_time_adjustment_function_was_performed {
            get {
                return ResourceManager.GetString("an_operating_check_of_the_auto_time_adjustment_function_was_performed", resourceCulture);
            }
        }
        
        public static string app {
            get {
                return ResourceManager.GetString("app", resourceCulture);
            }
        }
        
        public static string app_is_connected {
            get {
                return ResourceManager.GetString("app_is_connected", resourceCulture);
            }
        }
        
        public static string app_is_not_allowed {
            get {
                return ResourceManager.GetString("app_is_not_allowed", resourceCulture);
            }
        }
        
        public static string app_is_unable_to_connect {
            get {
                return ResourceManager.GetString("app_is_unable_to_connect", resourceCulture);
            }
        }
        
        public static string applib_please_connect_the_wtch_in_suitable_battery_temperature_condition {
            get {
                return ResourceManager.GetString("applib_please_connect_the_wtch_in_suitable_battery_temperature_condition", resourceCulture);
            }
        }
        
        public static string applib_please_connect_the_wtch_in_suitable_temperature_condition {
            get {
                return ResourceManager.GetString("applib_please_connect_the_wtch_in_suitable_temperature_condition", resourceCulture);
            }
        }
        
        public static string are_you_sure {
            get {
                return ResourceManager.GetString("are_you_sure", resourceCulture);
            }
        }
        
        public static string auto {
            get {
                return ResourceManager.GetString("auto", resourceCulture);
            }
        }
        
        public static string auto_time_adjustment_is_working_normally {
            get {
                return ResourceManager.GetString("auto_time_adjustment_is_working_normally", resourceCulture);
            }
        }
        
        public static string automatically_adjusts_your_watch {
            get {
                return ResourceManager.GetString("automatically_adjusts_your_watch", resourceCulture);
            }
        }
        
        public static string automatically_disconnects_if {
            get {
                return ResourceManager.GetString("automatically_disconnects_if", resourceCulture);
            }
        }
        
        public static string back {
            get {
                return ResourceManager.GetString("back", resourceCulture);
            }
        }
        
        public static string background_processing_is_not_available {
            get {
                return ResourceManager.GetString("background_processing_is_not_available", resourceCulture);
            }
        }
        
        public static string battery {
            get {
                return ResourceManager.GetString("battery", resourceCulture);
            }
        }
        
        public static string battery_level {
            get {
                return ResourceManager.GetString("battery_level", resourceCulture);
            }
        }
        
        public static string be_suer_to_read {
            get {
                return ResourceManager.GetString("be_suer_to_read", resourceCulture);
            }
        }
        
        public static string before {
            get {
                return ResourceManager.GetString("before", resourceCulture);
            }
        }
        
        public static string bluetooth {
            get {
                return ResourceManager.GetString("bluetooth", resourceCulture);
            }
        }
        
        public static string button_operation_tone {
            get {
                return ResourceManager.GetString("button_operation_tone", resourceCulture);
            }
        }
        
        public static string button_operations_of_the_watch_are_disabled_when_adjusting_the_home_positions {
            get {
                return ResourceManager.GetString("button_operations_of_the_watch_are_disabled_when_adjusting_the_home_positions", resourceCulture);
            }
        }
        
        public static string cancel {
            get {
                return ResourceManager.GetString("cancel", resourceCulture);
            }
        }
        
        public static string cancel_the_background_usage_restrictionset_the_battery_optimization_to_nonoptimal {
            get {
                return ResourceManager.GetString("cancel_the_background_usage_restrictionset_the_battery_optimization_to_nonoptimal", resourceCulture);
            }
        }
        
        public static string cannot_connect_to_the_server {
            get {
                return ResourceManager.GetString("cannot_connect_to_the_server", resourceCulture);
            }
        }
        
        public static string cannot_update_the_watch_software {
            get {
                return ResourceManager.GetString("cannot_update_the_watch_software", resourceCulture);
            }
        }
        
        public static string capacity {
            get {
                return ResourceManager.GetString("capacity", resourceCulture);
            }
        }
        
        public static string dordario {
            get {
                return ResourceManager.GetString("dordario", resourceCulture);
            }
        }
        
        public static string change_agreement_to_privacy_notice {
            get {
                return ResourceManager.GetString("change_agreement_to_privacy_notice", resourceCulture);
            }
        }
        
        public static string change_of_agreement_concerning_analysis_of_app_operation_status {
            get {
                return ResourceManager.GetString("change_of_agreement_concerning_analysis_of_app_operation_status", resourceCulture);
            }
        }
        
        public static string check {
            get {
                return ResourceManager.GetString("check", resourceCulture);
            }
        }
        
        public static string check_date {
            get {
                return ResourceManager.GetString("check_date", resourceCulture);
            }
        }
        
        public static string check_the_network_environment_and_try_again {
            get {
                return ResourceManager.GetString("check_the_network_environment_and_try_again", resourceCulture);
            }
        }
        
        public static string checking_battery {
            get {
                return ResourceManager.GetString("checking_battery", resourceCulture);
            }
        }
        
        public static string checking_sensor {
            get {
                return ResourceManager.GetString("checking_sensor", resourceCulture);
            }
        }
        
        public static string checking_solar_cells {
            get {
                return ResourceManager.GetString("checking_solar_cells", resourceCulture);
            }
        }
        
        public static string checking_time {
            get {
                return ResourceManager.GetString("checking_time", resourceCulture);
            }
        }
        
        public static string checking_watch_hand_movement {
            get {
                return ResourceManager.GetString("checking_watch_hand_movement", resourceCulture);
            }
        }
        
        public static string city_en {
            get {
                return ResourceManager.GetString("city_en", resourceCulture);
            }
        }
        
        public static string city_swapping_is_not {
            get {
                return ResourceManager.GetString("city_swapping_is_not", resourceCulture);
            }
        }
        
        public static string clear_the_pairing_information {
            get {
                return ResourceManager.GetString("clear_the_pairing_information", resourceCulture);
            }
        }
        
        public static string click_here_if_you_do_not_see_any_improvements {
            get {
                return ResourceManager.GetString("click_here_if_you_do_not_see_any_improvements", resourceCulture);
            }
        }
        
        public static string close {
            get {
                return ResourceManager.GetString("close", resourceCulture);
            }
        }
        
        public static string comments_and_inquiries {
            get {
                return ResourceManager.GetString("comments_and_inquiries", resourceCulture);
            }
        }
        
        public static string communications_with_the_watch_terminated {
            get {
                return ResourceManager.GetString("communications_with_the_watch_terminated", resourceCulture);
            }
        }
        
        public static string confirm_terms_of_use {
            get {
                return ResourceManager.GetString("confirm_terms_of_use", resourceCulture);
            }
        }
        
        public static string confirmation_message_of_the_casiofirm_update {
            get {
                return ResourceManager.GetString("confirmation_message_of_the_casiofirm_update", resourceCulture);
            }
        }
        
        public static string confirmation_message_of_the_map_update {
            get {
                return ResourceManager.GetString("confirmation_message_of_the_map_update", resourceCulture);
            }
        }
        
        public static string confirmation_message_of_the_sonyfirm_update {
            get {
                return ResourceManager.GetString("confirmation_message_of_the_sonyfirm_update", resourceCulture);
            }
        }
        
        public static string confirmation_message_of_the_watch_rom_update {
            get {
                return ResourceManager.GetString("confirmation_message_of_the_watch_rom_update", resourceCulture);
            }
        }
        
        public static string conncet {
            get {
                return ResourceManager.GetString("conncet", resourceCulture);
            }
        }
        
        public static string connect_to_a_different_watch {
            get {
                return ResourceManager.GetString("connect_to_a_different_watch", resourceCulture);
            }
        }
        
        public static string connect_to_new_watch {
            get {
                return ResourceManager.GetString("connect_to_new_watch", resourceCulture);
            }
        }
        
        public static string connected_watch {
            get {
                return ResourceManager.GetString("connected_watch", resourceCulture);
            }
        }
        
        public static string connecting_the_watch_is_necessary_for_this_function_connect_the_watch {
            get {
                return ResourceManager.GetString("connecting_the_watch_is_necessary_for_this_function_connect_the_watch", resourceCulture);
            }
        }
        
        public static string connection_completed {
            get {
                return ResourceManager.GetString("connection_completed", resourceCulture);
            }
        }
        
        public static string connection_logs {
            get {
                return ResourceManager.GetString("connection_logs", resourceCulture);
            }
        }
        
        public static string country_region_en {
            get {
                return ResourceManager.GetString("country_region_en", resourceCulture);
            }
        }
        
        public static string currently_the_watch_may_not_be_properly_connected {
            get {
                return ResourceManager.GetString("currently_the_watch_may_not_be_properly_connected", resourceCulture);
            }
        }
        
        public static string customers_who_do_not_agree_with_the_provision_of_functions_for_information_collection {
            get {
                return ResourceManager.GetString("customers_who_do_not_agree_with_the_provision_of_functions_for_information_collection", resourceCulture);
            }
        }
        
        public static string daily {
            get {
                return ResourceManager.GetString("daily", resourceCulture);
            }
        }
        
        public static string daily_charging_recommended {
            get {
                return ResourceManager.GetString("daily_charging_recommended", resourceCulture);
            }
        }
        
        public static string data_transfer_in_progress {
            get {
                return ResourceManager.GetString("data_transfer_in_progress", resourceCulture);
            }
        }
        
        public static string day {
            get {
                return ResourceManager.GetString("day", resourceCulture);
            }
        }
        
        public static string deactivate_the_bluetooth_connection {
            get {
                return ResourceManager.GetString("deactivate_the_bluetooth_connection", resourceCulture);
            }
        }
        
        public static string delete {
            get {
                return ResourceManager.GetString("delete", resourceCulture);
            }
        }
        
        public static string delete_and_reinstall_this_application {
            get {
                return ResourceManager.GetString("delete_and_reinstall_this_application", resourceCulture);
            }
        }
        
        public static string delete_pairing_registration {
            get {
                return ResourceManager.GetString("delete_pairing_registration", resourceCulture);
            }
        }
        
        public static string delete_pairing_registration_ask {
            get {
                return ResourceManager.GetString("delete_pairing_registration_ask", resourceCulture);
            }
        }
        
        public static string delete_the_pairing_registration_if_a_problem {
            get {
                return ResourceManager.GetString("delete_the_pairing_registration_if_a_problem", resourceCulture);
            }
        }
        
        public static string demo_mode {
            get {
                return ResourceManager.GetString("demo_mode", resourceCulture);
            }
        }
        
        public static string devices_with_built_in {
            get {
                return ResourceManager.GetString("devices_with_built_in", resourceCulture);
            }
        }
        
        public static string digital_attention {
            get {
                return ResourceManager.GetString("digital_attention", resourceCulture);
            }
        }
        
        public static string disconnect {
            get {
                return ResourceManager.GetString("disconnect", resourceCulture);
            }
        }
        
        public static string display_dordario_site {
            get {
                return ResourceManager.GetString("display_dordario_site", resourceCulture);
            }
        }
        
        public static string display_current_batterys {
            get {
                return ResourceManager.GetString("display_current_batterys", resourceCulture);
            }
        }
        
        public static string display_g_shock_site {
            get {
                return ResourceManager.GetString("display_g_shock_site", resourceCulture);
            }
        }
        
        public static string display_help_site {
            get {
                return ResourceManager.GetString("display_help_site", resourceCulture);
            }
        }
        
        public static string display_the_number {
            get {
                return ResourceManager.GetString("display_the_number", resourceCulture);
            }
        }
        
        public static string display_the_number_a {
            get {
                return ResourceManager.GetString("display_the_number_a", resourceCulture);
            }
        }
        
        public static string displays_the_amount {
            get {
                return ResourceManager.GetString("displays_the_amount", resourceCulture);
            }
        }
        
        public static string do_not_agree {
            get {
                return ResourceManager.GetString("do_not_agree", resourceCulture);
            }
        }
        
        public static string do_not_display_this_screen_later {
            get {
                return ResourceManager.GetString("do_not_display_this_screen_later", resourceCulture);
            }
        }
        
        public static string do_you_start_the_hand_postion_detection {
            get {
                return ResourceManager.GetString("do_you_start_the_hand_postion_detection", resourceCulture);
            }
        }
        
        public static string do_you_want_to_set {
            get {
                return ResourceManager.GetString("do_you_want_to_set", resourceCulture);
            }
        }
        
        public static string do_you_want_to_synchronize_the_time {
            get {
                return ResourceManager.GetString("do_you_want_to_synchronize_the_time", resourceCulture);
            }
        }
        
        public static string do_you_want_to_update {
            get {
                return ResourceManager.GetString("do_you_want_to_update", resourceCulture);
            }
        }
        
        public static string done {
            get {
                return ResourceManager.GetString("done", resourceCulture);
            }
        }
        
        public static string dst {
            get {
                return ResourceManager.GetString("dst", resourceCulture);
            }
        }
        
        public static string dst_setting_rule_format {
            get {
                return ResourceManager.GetString("dst_setting_rule_format", resourceCulture);
            }
        }
        
        public static string dump_of_time_correct_info {
            get {
                return ResourceManager.GetString("dump_of_time_correct_info", resourceCulture);
            }
        }
        
        public static string eco_charge {
            get {
                return ResourceManager.GetString("eco_charge", resourceCulture);
            }
        }
        
        public static string edit {
            get {
                return ResourceManager.GetString("edit", resourceCulture);
            }
        }
        
        public static string edit_a {
            get {
                return ResourceManager.GetString("edit_a", resourceCulture);
            }
        }
        
        public static string enter_using_19_or_less {
            get {
                return ResourceManager.GetString("enter_using_19_or_less", resourceCulture);
            }
        }
        
        public static string examples_of_everyday_products {
            get {
                return ResourceManager.GetString("examples_of_everyday_products", resourceCulture);
            }
        }
        
        public static string expand_your_watch_en {
            get {
                return ResourceManager.GetString("expand_your_watch_en", resourceCulture);
            }
        }
        
        public static string failed_to_connect {
            get {
                return ResourceManager.GetString("failed_to_connect", resourceCulture);
            }
        }
        
        public static string failed_to_read {
            get {
                return ResourceManager.GetString("failed_to_read", resourceCulture);
            }
        }
        
        public static string failed_to_update_the_data {
            get {
                return ResourceManager.GetString("failed_to_update_the_data", resourceCulture);
            }
        }
        
        public static string failed_to_update_the_time_zone_data {
            get {
                return ResourceManager.GetString("failed_to_update_the_time_zone_data", resourceCulture);
            }
        }
        
        public static string failed_to_update_watch_software {
            get {
                return ResourceManager.GetString("failed_to_update_watch_software", resourceCulture);
            }
        }
        
        public static string findme {
            get {
                return ResourceManager.GetString("findme", resourceCulture);
            }
        }
        
        public static string five_min {
            get {
                return ResourceManager.GetString("five_min", resourceCulture);
            }
        }
        
        public static string fly_down {
            get {
                return ResourceManager.GetString("fly_down", resourceCulture);
            }
        }
        
        public static string for_clocks_that_have_a_time_adjustment {
            get {
                return ResourceManager.GetString("for_clocks_that_have_a_time_adjustment", resourceCulture);
            }
        }
        
        public static string free_repair_warranty_period {
            get {
                return ResourceManager.GetString("free_repair_warranty_period", resourceCulture);
            }
        }
        
        public static string global_positioning_system {
            get {
                return ResourceManager.GetString("global_positioning_system", resourceCulture);
            }
        }
        
        public static string go_to_faq_site {
            get {
                return ResourceManager.GetString("go_to_faq_site", resourceCulture);
            }
        }
        
        public static string go_to_g_shock {
            get {
                return ResourceManager.GetString("go_to_g_shock", resourceCulture);
            }
        }
        
        public static string go_to_help_site {
            get {
                return ResourceManager.GetString("go_to_help_site", resourceCulture);
            }
        }
        
        public static string gps1_does_not_receive_position {
            get {
                return ResourceManager.GetString("gps1_does_not_receive_position", resourceCulture);
            }
        }
        
        public static string guarantee_start_date {
            get {
                return ResourceManager.GetString("guarantee_start_date", resourceCulture);
            }
        }
        
        public static string guide {
            get {
                return ResourceManager.GetString("guide", resourceCulture);
            }
        }
        
        public static string guide_24_hour_hand {
            get {
                return ResourceManager.GetString("guide_24_hour_hand", resourceCulture);
            }
        }
        
        public static string guide_a {
            get {
                return ResourceManager.GetString("guide_a", resourceCulture);
            }
        }
        
        public static string guide_adjust_the_time_using_the_watch_button_operation {
            get {
                return ResourceManager.GetString("guide_adjust_the_time_using_the_watch_button_operation", resourceCulture);
            }
        }
        
        public static string guide_alarm {
            get {
                return ResourceManager.GetString("guide_alarm", resourceCulture);
            }
        }
        
        public static string guide_alarm_mode {
            get {
                return ResourceManager.GetString("guide_alarm_mode", resourceCulture);
            }
        }
        
        public static string guide_alarm_on_off {
            get {
                return ResourceManager.GetString("guide_alarm_on_off", resourceCulture);
            }
        }
        
        public static string guide_alarm_time {
            get {
                return ResourceManager.GetString("guide_alarm_time", resourceCulture);
            }
        }
        
        public static string guide_cancel {
            get {
                return ResourceManager.GetString("guide_cancel", resourceCulture);
            }
        }
        
        public static string guide_connected {
            get {
                return ResourceManager.GetString("guide_connected", resourceCulture);
            }
        }
        
        public static string guide_connected_pointing_at_position_c {
            get {
                return ResourceManager.GetString("guide_connected_pointing_at_position_c", resourceCulture);
            }
        }
        
        public static string guide_connection {
            get {
                return ResourceManager.GetString("guide_connection", resourceCulture);
            }
        }
        
        public static string guide_connection_repairing_position_c {
            get {
                return ResourceManager.GetString("guide_connection_repairing_position_c", resourceCulture);
            }
        }
        
        public static string guide_day {
            get {
                return ResourceManager.GetString("guide_day", resourceCulture);
            }
        }
        
        public static string guide_disconnect {
            get {
                return ResourceManager.GetString("guide_disconnect", resourceCulture);
            }
        }
        
        public static string guide_display_connection_status {
            get {
                return ResourceManager.GetString("guide_display_connection_status", resourceCulture);
            }
        }
        
        public static string guide_gps_time {
            get {
                return ResourceManager.GetString("guide_gps_time", resourceCulture);
            }
        }
        
        public static string guide_gps_time_position {
            get {
                return ResourceManager.GetString("guide_gps_time_position", resourceCulture);
            }
        }
        
        public static string guide_hold_0_5s {
            get {
                return ResourceManager.GetString("guide_hold_0_5s", resourceCulture);
            }
        }
        
        public static string guide_hold_0_5s_a {
            get {
                return ResourceManager.GetString("guide_hold_0_5s_a", resourceCulture);
            }
        }
        
        public static string guide_hold_1_5s {
            get {
                return ResourceManager.GetString("guide_hold_1_5s", resourceCulture);
            }
        }
        
        public static string guide_hold_1_5s_b {
            get {
                return ResourceManager.GetString("guide_hold_1_5s_b", resourceCulture);
            }
        }
        
        public static string guide_hold_1_5s_c {
            get {
                return ResourceManager.GetString("guide_hold_1_5s_c", resourceCulture);
            }
        }
        
        public static string guide_hold_1s {
            get {
                return ResourceManager.GetString("guide_hold_1s", resourceCulture);
            }
        }
        
        public static string guide_hold_2_5s {
            get {
                return ResourceManager.GetString("guide_hold_2_5s", resourceCulture);
            }
        }
        
        public static string guide_hold_2_5s_a {
            get {
                return ResourceManager.GetString("guide_hold_2_5s_a", resourceCulture);
            }
        }
        
        public static string guide_hold_2s {
            get {
                return ResourceManager.GetString("guide_hold_2s", resourceCulture);
            }
        }
        
        public static string guide_hold_3_5s {
            get {
                return ResourceManager.GetString("guide_hold_3_5s", resourceCulture);
            }
        }
        
        public static string guide_hold_3s {
            get {
                return ResourceManager.GetString("guide_hold_3s", resourceCulture);
            }
        }
        
        public static string guide_hold_4_5s {
            get {
                return ResourceManager.GetString("guide_hold_4_5s", resourceCulture);
            }
        }
        
        public static string guide_hold_5s {
            get {
                return ResourceManager.GetString("guide_hold_5s", resourceCulture);
            }
        }
        
        public static string guide_hold_5s_a {
            get {
                return ResourceManager.GetString("guide_hold_5s_a", resourceCulture);
            }
        }
        
        public static string guide_home_time_world_time_swapping {
            get {
                return ResourceManager.GetString("guide_home_time_world_time_swapping", resourceCulture);
            }
        }
        
        public static string guide_home_time_world_time_swapping_vertical {
            get {
                return ResourceManager.GetString("guide_home_time_world_time_swapping_vertical", resourceCulture);
            }
        }
        
        public static string guide_illumination {
            get {
                return ResourceManager.GetString("guide_illumination", resourceCulture);
            }
        }
        
        public static string guide_initial_pairing {
            get {
                return ResourceManager.GetString("guide_initial_pairing", resourceCulture);
            }
        }
        
        public static string guide_light_lit_for_3_seconds {
            get {
                return ResourceManager.GetString("guide_light_lit_for_3_seconds", resourceCulture);
            }
        }
        
        public static string guide_mode {
            get {
                return ResourceManager.GetString("guide_mode", resourceCulture);
            }
        }
        
        public static string guide_of_repair_service_window {
            get {
                return ResourceManager.GetString("guide_of_repair_service_window", resourceCulture);
            }
        }
        
        public static string guide_phone_finder {
            get {
                return ResourceManager.GetString("guide_phone_finder", resourceCulture);
            }
        }
        
        public static string guide_radio_signal {
            get {
                return ResourceManager.GetString("guide_radio_signal", resourceCulture);
            }
        }
        
        public static string guide_reset {
            get {
                return ResourceManager.GetString("guide_reset", resourceCulture);
            }
        }
        
        public static string guide_see_detailed_guide {
            get {
                return ResourceManager.GetString("guide_see_detailed_guide", resourceCulture);
            }
        }
        
        public static string guide_short_press {
            get {
                return ResourceManager.GetString("guide_short_press", resourceCulture);
            }
        }
        
        public static string guide_short_press_a {
            get {
                return ResourceManager.GetString("guide_short_press_a", resourceCulture);
            }
        }
        
        public static string guide_smartphone_time_position {
            get {
                return ResourceManager.GetString("guide_smartphone_time_position", resourceCulture);
            }
        }
        
        public static string guide_start_stop {
            get {
                return ResourceManager.GetString("guide_start_stop", resourceCulture);
            }
        }
        
        public static string guide_stopwatch {
            get {
                return ResourceManager.GetString("guide_stopwatch", resourceCulture);
            }
        }
        
        public static string guide_stopwatch_hours_minutes {
            get {
                return ResourceManager.GetString("guide_stopwatch_hours_minutes", resourceCulture);
            }
        }
        
        public static string guide_stopwatch_mode {
            get {
                return ResourceManager.GetString("guide_stopwatch_mode", resourceCulture);
            }
        }
        
        public static string guide_stopwatch_mode_2 {
            get {
                return ResourceManager.GetString("guide_stopwatch_mode_2", resourceCulture);
            }
        }
        
        public static string guide_stopwatch_seconds {
            get {
                return ResourceManager.GetString("guide_stopwatch_seconds", resourceCulture);
            }
        }
        
        public static string guide_the_most_recently_time_adjust_result {
            get {
                return ResourceManager.GetString("guide_the_most_recently_time_adjust_result", resourceCulture);
            }
        }
        
        public static string guide_this_watch_cannot_be_connected_if_there_is_another_watch_displayed_in_the_app_screen {
            get {
                return ResourceManager.GetString("guide_this_watch_cannot_be_connected_if_there_is_another_watch_displayed_in_the_app_screen", resourceCulture);
            }
        }
        
        public static string guide_time_adjustment {
            get {
                return ResourceManager.GetString("guide_time_adjustment", resourceCulture);
            }
        }
        
        public static string guide_timer {
            get {
                return ResourceManager.GetString("guide_timer", resourceCulture);
            }
        }
        
        public static string guide_timer_hours_minutes {
            get {
                return ResourceManager.GetString("guide_timer_hours_minutes", resourceCulture);
            }
        }
        
        public static string guide_timer_mode {
            get {
                return ResourceManager.GetString("guide_timer_mode", resourceCulture);
            }
        }
        
        public static string guide_timer_seconds {
            get {
                return ResourceManager.GetString("guide_timer_seconds", resourceCulture);
            }
        }
        
        public static string guide_timer_seconds_2 {
            get {
                return ResourceManager.GetString("guide_timer_seconds_2", resourceCulture);
            }
        }
        
        public static string guide_to_deliberately_cut_off_the_connection_turn_on_the_airplane_mode_of_the_watch {
            get {
                return ResourceManager.GetString("guide_to_deliberately_cut_off_the_connection_turn_on_the_airplane_mode_of_the_watch", resourceCulture);
            }
        }
        
        public static string guide_when_not_paired_time_adjustment_position_rc {
            get {
                return ResourceManager.GetString("guide_when_not_paired_time_adjustment_position_rc", resourceCulture);
            }
        }
        
        public static string guide_when_not_paireddisplay_the_most_recent_time_adjustment_result {
            get {
                return ResourceManager.GetString("guide_when_not_paireddisplay_the_most_recent_time_adjustment_result", resourceCulture);
            }
        }
        
        public static string guide_world_time {
            get {
                return ResourceManager.GetString("guide_world_time", resourceCulture);
            }
        }
        
        public static string guide_world_time_mode {
            get {
                return ResourceManager.GetString("guide_world_time_mode", resourceCulture);
            }
        }
        
        public static string h_mm {
            get {
                return ResourceManager.GetString("h_mm", resourceCulture);
            }
        }
        
        public static string h_mm_ss {
            get {
                return ResourceManager.GetString("h_mm_ss", resourceCulture);
            }
        }
        
        public static string hand_movement {
            get {
                return ResourceManager.GetString("hand_movement", resourceCulture);
            }
        }
        
        public static string hand_slippage_is_occurring {
            get {
                return ResourceManager.GetString("hand_slippage_is_occurring", resourceCulture);
            }
        }
        
        public static string hands_1_10 {
            get {
                return ResourceManager.GetString("hands_1_10", resourceCulture);
            }
        }
        
        public static string hands_1_2_3_6 {
            get {
                return ResourceManager.GetString("hands_1_2_3_6", resourceCulture);
            }
        }
        
        public static string hands_1_9 {
            get {
                return ResourceManager.GetString("hands_1_9", resourceCulture);
            }
        }
        
        public static string hands_2_3_4_5 {
            get {
                return ResourceManager.GetString("hands_2_3_4_5", resourceCulture);
            }
        }
        
        public static string hands_2_3_4_7 {
            get {
                return ResourceManager.GetString("hands_2_3_4_7", resourceCulture);
            }
        }
        
        public static string hands_4_9 {
            get {
                return ResourceManager.GetString("hands_4_9", resourceCulture);
            }
        }
        
        public static string hands_5_7_8 {
            get {
                return ResourceManager.GetString("hands_5_7_8", resourceCulture);
            }
        }
        
        public static string hands_6_7_8 {
            get {
                return ResourceManager.GetString("hands_6_7_8", resourceCulture);
            }
        }
        
        public static string hands_6_8_9 {
            get {
                return ResourceManager.GetString("hands_6_8_9", resourceCulture);
            }
        }
        
        public static string have_fun_using_the_watch_with_a_variety_of_functions {
            get {
                return ResourceManager.GetString("have_fun_using_the_watch_with_a_variety_of_functions", resourceCulture);
            }
        }
        
        public static string help {
            get {
                return ResourceManager.GetString("help", resourceCulture);
            }
        }
        
        public static string hh_mm {
            get {
                return ResourceManager.GetString("hh_mm", resourceCulture);
            }
        }
        
        public static string hold_2_s {
            get {
                return ResourceManager.GetString("hold_2_s", resourceCulture);
            }
        }
        
        public static string hold_25_s {
            get {
                return ResourceManager.GetString("hold_25_s", resourceCulture);
            }
        }
        
        public static string hold_35_s {
            get {
                return ResourceManager.GetString("hold_35_s", resourceCulture);
            }
        }
        
        public static string hold_down_the_connect_button {
            get {
                return ResourceManager.GetString("hold_down_the_connect_button", resourceCulture);
            }
        }
        
        public static string hold_down_the_connect_button_and_connect_to_the_watch_c {
            get {
                return ResourceManager.GetString("hold_down_the_connect_button_and_connect_to_the_watch_c", resourceCulture);
            }
        }
        
        public static string home_time {
            get {
                return ResourceManager.GetString("home_time", resourceCulture);
            }
        }
        
        public static string home_time_big {
            get {
                return ResourceManager.GetString("home_time_big", resourceCulture);
            }
        }
        
        public static string i_agree {
            get {
                return ResourceManager.GetString("i_agree", resourceCulture);
            }
        }
        
        public static string i_agree_that_dordario_may_analyze_the_operating_status_of_the_app {
            get {
                return ResourceManager.GetString("i_agree_that_dordario_may_analyze_the_operating_status_of_the_app", resourceCulture);
            }
        }
        
        public static string i_agree_that_dordario_may_provide_functions_for_information_collection {
            get {
                return ResourceManager.GetString("i_agree_that_dordario_may_provide_functions_for_information_collection", resourceCulture);
            }
        }
        
        public static string i_agree_that_dordario_may_use_location_information_for_marketing_purposes {
            get {
                return ResourceManager.GetString("i_agree_that_dordario_may_use_location_information_for_marketing_purposes", resourceCulture);
            }
        }
        
        public static string i_agree_that_dordario_uses_my_personal_data_related_to_use_of_this_app_and_connected_watch {
            get {
                return ResourceManager.GetString("i_agree_that_dordario_uses_my_personal_data_related_to_use_of_this_app_and_connected_watch", resourceCulture);
            }
        }
        
        public static string i_agree_to_receive_casios_information_materials_about_casios_products_and_services {
            get {
                return ResourceManager.GetString("i_agree_to_receive_casios_information_materials_about_casios_products_and_services", resourceCulture);
            }
        }
        
        public static string if_auto_time_adjustment_is_not_possible {
            get {
                return ResourceManager.GetString("if_auto_time_adjustment_is_not_possible", resourceCulture);
            }
        }
        
        public static string if_the_app_is_not_running {
            get {
                return ResourceManager.GetString("if_the_app_is_not_running", resourceCulture);
            }
        }
        
        public static string if_the_devices_continue_to_be {
            get {
                return ResourceManager.GetString("if_the_devices_continue_to_be", resourceCulture);
            }
        }
        
        public static string if_the_devices_continue_to_be_delete {
            get {
                return ResourceManager.GetString("if_the_devices_continue_to_be_delete", resourceCulture);
            }
        }
        
        public static string if_the_smartphone_is_set_to_power_saving {
            get {
                return ResourceManager.GetString("if_the_smartphone_is_set_to_power_saving", resourceCulture);
            }
        }
        
        public static string if_the_time_is_not_correct {
            get {
                return ResourceManager.GetString("if_the_time_is_not_correct", resourceCulture);
            }
        }
        
        public static string if_the_time_is_not_correct_even_after_auto_time_adjustment_analog {
            get {
                return ResourceManager.GetString("if_the_time_is_not_correct_even_after_auto_time_adjustment_analog", resourceCulture);
            }
        }
        
        public static string if_the_time_is_still_misaligned {
            get {
                return ResourceManager.GetString("if_the_time_is_still_misaligned", resourceCulture);
            }
        }
        
        public static string if_the_watch_has_been {
            get {
                return ResourceManager.GetString("if_the_watch_has_been", resourceCulture);
            }
        }
        
        public static string if_the_watch_receives_strong_magnetism {
            get {
                return ResourceManager.GetString("if_the_watch_receives_strong_magnetism", resourceCulture);
            }
        }
        
        public static string if_this_app_has_been {
            get {
                return ResourceManager.GetString("if_this_app_has_been", resourceCulture);
            }
        }
        
        public static string if_you_change_the_model {
            get {
                return ResourceManager.GetString("if_you_change_the_model", resourceCulture);
            }
        }
        
        public static string initialization_failed {
            get {
                return ResourceManager.GetString("initialization_failed", resourceCulture);
            }
        }
        
        public static string lack_of_charge {
            get {
                return ResourceManager.GetString("lack_of_charge", resourceCulture);
            }
        }
        
        public static string latest_correction {
            get {
                return ResourceManager.GetString("latest_correction", resourceCulture);
            }
        }
        
        public static string latest_correction_date {
            get {
                return ResourceManager.GetString("latest_correction_date", resourceCulture);
            }
        }
        
        public static string latest_update {
            get {
                return ResourceManager.GetString("latest_update", resourceCulture);
            }
        }
        
        public static string lib_a_new_watch_software_update {
            get {
                return ResourceManager.GetString("lib_a_new_watch_software_update", resourceCulture);
            }
        }
        
        public static string lib_please_activate_bluetooth {
            get {
                return ResourceManager.GetString("lib_please_activate_bluetooth", resourceCulture);
            }
        }
        
        public static string lib_please_activate_location {
            get {
                return ResourceManager.GetString("lib_please_activate_location", resourceCulture);
            }
        }
        
        public static string lib_please_connect_the_watch {
            get {
                return ResourceManager.GetString("lib_please_connect_the_watch", resourceCulture);
            }
        }
        
        public static string lib_please_reconnect_the_watch_to_update {
            get {
                return ResourceManager.GetString("lib_please_reconnect_the_watch_to_update", resourceCulture);
            }
        }
        
        public static string lib_the_battery_level_in {
            get {
                return ResourceManager.GetString("lib_the_battery_level_in", resourceCulture);
            }
        }
        
        public static string lib_the_time_zone_data_was {
            get {
                return ResourceManager.GetString("lib_the_time_zone_data_was", resourceCulture);
            }
        }
        
        public static string lib_the_watch_has_only_a_slight {
            get {
                return ResourceManager.GetString("lib_the_watch_has_only_a_slight", resourceCulture);
            }
        }
        
        public static string lib_the_watch_s_time_zone {
            get {
                return ResourceManager.GetString("lib_the_watch_s_time_zone", resourceCulture);
            }
        }
        
        public static string lib_waiting_for_connection {
            get {
                return ResourceManager.GetString("lib_waiting_for_connection", resourceCulture);
            }
        }
        
        public static string licenses {
            get {
                return ResourceManager.GetString("licenses", resourceCulture);
            }
        }
        
        public static string log {
            get {
                return ResourceManager.GetString("log", resourceCulture);
            }
        }
        
        public static string logs {
            get {
                return ResourceManager.GetString("logs", resourceCulture);
            }
        }
        
        public static string main_191224_01 {
            get {
                return ResourceManager.GetString("main_191224_01", resourceCulture);
            }
        }
        
        public static string make_bluetooth_settings {
            get {
                return ResourceManager.GetString("make_bluetooth_settings", resourceCulture);
            }
        }
        
        public static string midnight_cruise {
            get {
                return ResourceManager.GetString("midnight_cruise", resourceCulture);
            }
        }
        
        public static string mmm_dd {
            get {
                return ResourceManager.GetString("mmm_dd", resourceCulture);
            }
        }
        
        public static string mmm_dd_yyyy {
            get {
                return ResourceManager.GetString("mmm_dd_yyyy", resourceCulture);
            }
        }
        
        public static string mmm_dd_yyyy_h_mm_ss {
            get {
                return ResourceManager.GetString("mmm_dd_yyyy_h_mm_ss", resourceCulture);
            }
        }
        
        public static string month {
            get {
                return ResourceManager.GetString("month", resourceCulture);
            }
        }
        
        public static string more_than_3_days_have_passed_on_some_of_the_watches_since_the_last_successful_auto_time_adjustment {
            get {
                return ResourceManager.GetString("more_than_3_days_have_passed_on_some_of_the_watches_since_the_last_successful_auto_time_adjustment", resourceCulture);
            }
        }
        
        public static string more_than_3_days_have_passed_since_the_last_successful_adjustment {
            get {
                return ResourceManager.GetString("more_than_3_days_have_passed_since_the_last_successful_adjustment", resourceCulture);
            }
        }
        
        public static string moving_watch_hand {
            get {
                return ResourceManager.GetString("moving_watch_hand", resourceCulture);
            }
        }
        
        public static string ms_mmm_dd_yyyy {
            get {
                return ResourceManager.GetString("ms_mmm_dd_yyyy", resourceCulture);
            }
        }
        
        public static string ms_yyyy_mm_dd {
            get {
                return ResourceManager.GetString("ms_yyyy_mm_dd", resourceCulture);
            }
        }
        
        public static string music {
            get {
                return ResourceManager.GetString("music", resourceCulture);
            }
        }
        
        public static string next {
            get {
                return ResourceManager.GetString("next", resourceCulture);
            }
        }
        
        public static string no {
            get {
                return ResourceManager.GetString("no", resourceCulture);
            }
        }
        
        public static string no_2 {
            get {
                return ResourceManager.GetString("no_2", resourceCulture);
            }
        }
        
        public static string no_dst {
            get {
                return ResourceManager.GetString("no_dst", resourceCulture);
            }
        }
        
        public static string no_map {
            get {
                return ResourceManager.GetString("no_map", resourceCulture);
            }
        }
        
        public static string no_watch_is_currently_registered {
            get {
                return ResourceManager.GetString("no_watch_is_currently_registered", resourceCulture);
            }
        }
        
        public static string none {
            get {
                return ResourceManager.GetString("none", resourceCulture);
            }
        }
        
        public static string normal_2 {
            get {
                return ResourceManager.GetString("normal_2", resourceCulture);
            }
        }
        
        public static string notice_within_the_past_month {
            get {
                return ResourceManager.GetString("notice_within_the_past_month", resourceCulture);
            }
        }
        
        public static string notification {
            get {
                return ResourceManager.GetString("notification", resourceCulture);
            }
        }
        
        public static string notify_once_a_week {
            get {
                return ResourceManager.GetString("notify_once_a_week", resourceCulture);
            }
        }
        
        public static string nsbluetoothperipheralusagedescription {
            get {
                return ResourceManager.GetString("nsbluetoothperipheralusagedescription", resourceCulture);
            }
        }
        
        public static string nscamerausagedescription {
            get {
                return ResourceManager.GetString("nscamerausagedescription", resourceCulture);
            }
        }
        
        public static string nslocationalwaysandwheninuseusagedescription {
            get {
                return ResourceManager.GetString("nslocationalwaysandwheninuseusagedescription", resourceCulture);
            }
        }
        
        public static string number_of_times {
            get {
                return ResourceManager.GetString("number_of_times", resourceCulture);
            }
        }
        
        public static string off {
            get {
                return ResourceManager.GetString("off", resourceCulture);
            }
        }
        
        public static string off_a {
            get {
                return ResourceManager.GetString("off_a", resourceCulture);
            }
        }
        
        public static string off_b {
            get {
                return ResourceManager.GetString("off_b", resourceCulture);
            }
        }
        
        public static string ok {
            get {
                return ResourceManager.GetString("ok", resourceCulture);
            }
        }
        
        public static string on {
            get {
                return ResourceManager.GetString("on", resourceCulture);
            }
        }
        
        public static string on_a {
            get {
                return ResourceManager.GetString("on_a", resourceCulture);
            }
        }
        
        public static string on_android_8_there_is_a_function {
            get {
                return ResourceManager.GetString("on_android_8_there_is_a_function", resourceCulture);
            }
        }
        
        public static string operating_check_of_auto_time_adjustment_function {
            get {
                return ResourceManager.GetString("operating_check_of_auto_time_adjustment_function", resourceCulture);
            }
        }
        
        public static string pairing_information_cannot_be_cleared {
            get {
                return ResourceManager.GetString("pairing_information_cannot_be_cleared", resourceCulture);
            }
        }
        
        public static string past_notification_list {
            get {
                return ResourceManager.GetString("past_notification_list", resourceCulture);
            }
        }
        
        public static string permanent_magnets_used_for {
            get {
                return ResourceManager.GetString("permanent_magnets_used_for", resourceCulture);
            }
        }
        
        public static string phone_finder_settings {
            get {
                return ResourceManager.GetString("phone_finder_settings", resourceCulture);
            }
        }
        
        public static string please_check_the_full_text {
            get {
                return ResourceManager.GetString("please_check_the_full_text", resourceCulture);
            }
        }
        
        public static string please_clear_the_pairing_information {
            get {
                return ResourceManager.GetString("please_clear_the_pairing_information", resourceCulture);
            }
        }
        
        public static string please_disconnect_from_the_watch_and_try_again {
            get {
                return ResourceManager.GetString("please_disconnect_from_the_watch_and_try_again", resourceCulture);
            }
        }
        
        public static string please_reconnect_the_watch {
            get {
                return ResourceManager.GetString("please_reconnect_the_watch", resourceCulture);
            }
        }
        
        public static string please_select_the_model {
            get {
                return ResourceManager.GetString("please_select_the_model", resourceCulture);
            }
        }
        
        public static string please_try_again {
            get {
                return ResourceManager.GetString("please_try_again", resourceCulture);
            }
        }
        
        public static string please_use_the_watch_in_conditions {
            get {
                return ResourceManager.GetString("please_use_the_watch_in_conditions", resourceCulture);
            }
        }
        
        public static string please_wait {
            get {
                return ResourceManager.GetString("please_wait", resourceCulture);
            }
        }
        
        public static string possibility_of_battery_deterioration {
            get {
                return ResourceManager.GetString("possibility_of_battery_deterioration", resourceCulture);
            }
        }
        
        public static string possibility_of_magnetic_influence {
            get {
                return ResourceManager.GetString("possibility_of_magnetic_influence", resourceCulture);
            }
        }
        
        public static string possibility_of_solar_cell_deterioration {
            get {
                return ResourceManager.GetString("possibility_of_solar_cell_deterioration", resourceCulture);
            }
        }
        
        public static string postal_bringin_repair {
            get {
                return ResourceManager.GetString("postal_bringin_repair", resourceCulture);
            }
        }
        
        public static string premium_inspection_guide {
            get {
                return ResourceManager.GetString("premium_inspection_guide", resourceCulture);
            }
        }
        
        public static string premium_please_check {
            get {
                return ResourceManager.GetString("premium_please_check", resourceCulture);
            }
        }
        
        public static string premium_production_line_certificate {
            get {
                return ResourceManager.GetString("premium_production_line_certificate", resourceCulture);
            }
        }
        
        public static string press_and_hold_for_0_5_seconds {
            get {
                return ResourceManager.GetString("press_and_hold_for_0_5_seconds", resourceCulture);
            }
        }
        
        public static string press_and_hold_for_0_5_seconds_radio {
            get {
                return ResourceManager.GetString("press_and_hold_for_0_5_seconds_radio", resourceCulture);
            }
        }
        
        public static string previously_registered_watch {
            get {
                return ResourceManager.GetString("previously_registered_watch", resourceCulture);
            }
        }
        
        public static string privacy_notice {
            get {
                return ResourceManager.GetString("privacy_notice", resourceCulture);
            }
        }
        
        public static string privacy_policy {
            get {
                return ResourceManager.GetString("privacy_policy", resourceCulture);
            }
        }
        
        public static string product_name {
            get {
                return ResourceManager.GetString("product_name", resourceCulture);
            }
        }
        
        public static string product_registration_warranty {
            get {
                return ResourceManager.GetString("product_registration_warranty", resourceCulture);
            }
        }
        
        public static string radio_signal_system {
            get {
                return ResourceManager.GetString("radio_signal_system", resourceCulture);
            }
        }
        
        public static string rate {
            get {
                return ResourceManager.GetString("rate", resourceCulture);
            }
        }
        
        public static string rating_request {
            get {
                return ResourceManager.GetString("rating_request", resourceCulture);
            }
        }
        
        public static string register_the_watch_to_the_app {
            get {
                return ResourceManager.GetString("register_the_watch_to_the_app", resourceCulture);
            }
        }
        
        public static string registration_was_successful {
            get {
                return ResourceManager.GetString("registration_was_successful", resourceCulture);
            }
        }
        
        public static string repair_service_window {
            get {
                return ResourceManager.GetString("repair_service_window", resourceCulture);
            }
        }
        
        public static string result_of_auto_time_adjustment_operating_check {
            get {
                return ResourceManager.GetString("result_of_auto_time_adjustment_operating_check", resourceCulture);
            }
        }
        
        public static string retry {
            get {
                return ResourceManager.GetString("retry", resourceCulture);
            }
        }
        
        public static string running_in_the_background {
            get {
                return ResourceManager.GetString("running_in_the_background", resourceCulture);
            }
        }
        
        public static string s_1_5 {
            get {
                return ResourceManager.GetString("s_1_5", resourceCulture);
            }
        }
        
        public static string s_3 {
            get {
                return ResourceManager.GetString("s_3", resourceCulture);
            }
        }
        
        public static string search_city {
            get {
                return ResourceManager.GetString("search_city", resourceCulture);
            }
        }
        
        public static string see_detailed_explanation_go_to_faq_site {
            get {
                return ResourceManager.GetString("see_detailed_explanation_go_to_faq_site", resourceCulture);
            }
        }
        
        public static string see_the_guide_for_how_to_connect {
            get {
                return ResourceManager.GetString("see_the_guide_for_how_to_connect", resourceCulture);
            }
        }
        
        public static string select_the_watch_to_connect_and_display_it_in_the_app_screen {
            get {
                return ResourceManager.GetString("select_the_watch_to_connect_and_display_it_in_the_app_screen", resourceCulture);
            }
        }
        
        public static string self_adjust {
            get {
                return ResourceManager.GetString("self_adjust", resourceCulture);
            }
        }
        
        public static string self_charge {
            get {
                return ResourceManager.GetString("self_charge", resourceCulture);
            }
        }
        
        public static string self_charge_logs {
            get {
                return ResourceManager.GetString("self_charge_logs", resourceCulture);
            }
        }
        
        public static string self_check {
            get {
                return ResourceManager.GetString("self_check", resourceCulture);
            }
        }
        
        public static string self_check_big {
            get {
                return ResourceManager.GetString("self_check_big", resourceCulture);
            }
        }
        
        public static string self_check_function {
            get {
                return ResourceManager.GetString("self_check_function", resourceCulture);
            }
        }
        
        public static string self_check_log {
            get {
                return ResourceManager.GetString("self_check_log", resourceCulture);
            }
        }
        
        public static string self_update {
            get {
                return ResourceManager.GetString("self_update", resourceCulture);
            }
        }
        
        public static string send_setting_to_watch {
            get {
                return ResourceManager.GetString("send_setting_to_watch", resourceCulture);
            }
        }
        
        public static string serial_number {
            get {
                return ResourceManager.GetString("serial_number", resourceCulture);
            }
        }
        
        public static string set_bluetooth_in_the_setting {
            get {
                return ResourceManager.GetString("set_bluetooth_in_the_setting", resourceCulture);
            }
        }
        
        public static string set_illumination_duration {
            get {
                return ResourceManager.GetString("set_illumination_duration", resourceCulture);
            }
        }
        
        public static string set_illumination_duration_a {
            get {
                return ResourceManager.GetString("set_illumination_duration_a", resourceCulture);
            }
        }
        
        public static string set_the_operation_sound {
            get {
                return ResourceManager.GetString("set_the_operation_sound", resourceCulture);
            }
        }
        
        public static string set_the_time_for_connecting {
            get {
                return ResourceManager.GetString("set_the_time_for_connecting", resourceCulture);
            }
        }
        
        public static string set_the_watch_operation_sound {
            get {
                return ResourceManager.GetString("set_the_watch_operation_sound", resourceCulture);
            }
        }
        
        public static string set_this_city_to_the_watch {
            get {
                return ResourceManager.GetString("set_this_city_to_the_watch", resourceCulture);
            }
        }
        
        public static string setting_completed {
            get {
                return ResourceManager.GetString("setting_completed", resourceCulture);
            }
        }
        
        public static string settings {
            get {
                return ResourceManager.GetString("settings", resourceCulture);
            }
        }
        
        public static string shortpress {
            get {
                return ResourceManager.GetString("shortpress", resourceCulture);
            }
        }
        
        public static string signal {
            get {
                return ResourceManager.GetString("signal", resourceCulture);
            }
        }
        
        public static string since_the_watch_cannot_be_connected_while_the_timer_is_running {
            get {
                return ResourceManager.GetString("since_the_watch_cannot_be_connected_while_the_timer_is_running", resourceCulture);
            }
        }
        
        public static string solar_charging_power {
            get {
                return ResourceManager.GetString("solar_charging_power", resourceCulture);
            }
        }
        
        public static string sound {
            get {
                return ResourceManager.GetString("sound", resourceCulture);
            }
        }
        
        public static string sound_list {
            get {
                return ResourceManager.GetString("sound_list", resourceCulture);
            }
        }
        
        public static string sr_brand_model_select {
            get {
                return ResourceManager.GetString("sr_brand_model_select", resourceCulture);
            }
        }
        
        public static string sr_btoff {
            get {
                return ResourceManager.GetString("sr_btoff", resourceCulture);
            }
        }
        
        public static string sr_bton_guide {
            get {
                return ResourceManager.GetString("sr_bton_guide", resourceCulture);
            }
        }
        
        public static string sr_bton_guide_new_ {
            get {
                return ResourceManager.GetString("sr_bton_guide_new_", resourceCulture);
            }
        }
        
        public static string sr_connected {
            get {
                return ResourceManager.GetString("sr_connected", resourceCulture);
            }
        }
        
        public static string sr_connecting {
            get {
                return ResourceManager.GetString("sr_connecting", resourceCulture);
            }
        }
        
        public static string sr_cyrerio_home {
            get {
                return ResourceManager.GetString("sr_cyrerio_home", resourceCulture);
            }
        }
        
        public static string sr_splash {
            get {
                return ResourceManager.GetString("sr_splash", resourceCulture);
            }
        }
        
        public static string sr_status_self_adjust {
            get {
                return ResourceManager.GetString("sr_status_self_adjust", resourceCulture);
            }
        }
        
        public static string sr_status_self_charge {
            get {
                return ResourceManager.GetString("sr_status_self_charge", resourceCulture);
            }
        }
        
        public static string sr_status_self_update {
            get {
                return ResourceManager.GetString("sr_status_self_update", resourceCulture);
            }
        }
        
        public static string sr_walkthrough {
            get {
                return ResourceManager.GetString("sr_walkthrough", resourceCulture);
            }
        }
        
        public static string sr_worldtime_city_search {
            get {
                return ResourceManager.GetString("sr_worldtime_city_search", resourceCulture);
            }
        }
        
        public static string sr_worldtime_current_city {
            get {
                return ResourceManager.GetString("sr_worldtime_current_city", resourceCulture);
            }
        }
        
        public static string start {
            get {
                return ResourceManager.GetString("start", resourceCulture);
            }
        }
        
        public static string start_selfcheck {
            get {
                return ResourceManager.GetString("start_selfcheck", resourceCulture);
            }
        }
        
        public static string status {
            get {
                return ResourceManager.GetString("status", resourceCulture);
            }
        }
        
        public static string stop_using_this_app_and_delete_data_and_information_stored_on_the_server {
            get {
                return ResourceManager.GetString("stop_using_this_app_and_delete_data_and_information_stored_on_the_server", resourceCulture);
            }
        }
        
        public static string strong {
            get {
                return ResourceManager.GetString("strong", resourceCulture);
            }
        }
        
        public static string summer_time_dst {
            get {
                return ResourceManager.GetString("summer_time_dst", resourceCulture);
            }
        }
        
        public static string summer_time_setting_for_home_time {
            get {
                return ResourceManager.GetString("summer_time_setting_for_home_time", resourceCulture);
            }
        }
        
        public static string summertime {
            get {
                return ResourceManager.GetString("summertime", resourceCulture);
            }
        }
        
        public static string switch_off_all {
            get {
                return ResourceManager.GetString("switch_off_all", resourceCulture);
            }
        }
        
        public static string sync_now {
            get {
                return ResourceManager.GetString("sync_now", resourceCulture);
            }
        }
        
        public static string synchronization_error {
            get {
                return ResourceManager.GetString("synchronization_error", resourceCulture);
            }
        }
        
        public static string synchronization_may_take_some_time {
            get {
                return ResourceManager.GetString("synchronization_may_take_some_time", resourceCulture);
            }
        }
        
        public static string synchronizing {
            get {
                return ResourceManager.GetString("synchronizing", resourceCulture);
            }
        }
        
        public static string tap_here_for_details {
            get {
                return ResourceManager.GetString("tap_here_for_details", resourceCulture);
            }
        }
        
        public static string tap_here_if_your_watch_does_not {
            get {
                return ResourceManager.GetString("tap_here_if_your_watch_does_not", resourceCulture);
            }
        }
        
        public static string tap_the_illustration {
            get {
                return ResourceManager.GetString("tap_the_illustration", resourceCulture);
            }
        }
        
        public static string tap_to_confirm {
            get {
                return ResourceManager.GetString("tap_to_confirm", resourceCulture);
            }
        }
        
        public static string target_countries_regions {
            get {
                return ResourceManager.GetString("target_countries_regions", resourceCulture);
            }
        }
        
        public static string ten_min {
            get {
                return ResourceManager.GetString("ten_min", resourceCulture);
            }
        }
        
        public static string terms_of_use {
            get {
                return ResourceManager.GetString("terms_of_use", resourceCulture);
            }
        }
        
        public static string thank_you_for_using_cyrerio_connected_please_rate_the_app_if_you_can {
            get {
                return ResourceManager.GetString("thank_you_for_using_cyrerio_connected_please_rate_the_app_if_you_can", resourceCulture);
            }
        }
        
        public static string the_amount_of_charge_is_insufficient_ {
            get {
                return ResourceManager.GetString("the_amount_of_charge_is_insufficient_", resourceCulture);
            }
        }
        
        public static string the_app_cannot_be_launched_because_the_animation_is_turned_off {
            get {
                return ResourceManager.GetString("the_app_cannot_be_launched_because_the_animation_is_turned_off", resourceCulture);
            }
        }
        
        public static string the_auto_time_adjustment_function_is_working_normally_on_all_registered_watches {
            get {
                return ResourceManager.GetString("the_auto_time_adjustment_function_is_working_normally_on_all_registered_watches", resourceCulture);
            }
        }
        
        public static string the_data_is_up_to_date {
            get {
                return ResourceManager.GetString("the_data_is_up_to_date", resourceCulture);
            }
        }
        
        public static string the_data_was_updated {
            get {
                return ResourceManager.GetString("the_data_was_updated", resourceCulture);
            }
        }
        
        public static string the_guarantee_on_this_screen {
            get {
                return ResourceManager.GetString("the_guarantee_on_this_screen", resourceCulture);
            }
        }
        
        public static string the_guideline_for_the_amount {
            get {
                return ResourceManager.GetString("the_guideline_for_the_amount", resourceCulture);
            }
        }
        
        public static string the_hand_position_may_be_misaligned_due_to_magnetism_connect_the_watch_and_check_by_adjusting_the_home_positions {
            get {
                return ResourceManager.GetString("the_hand_position_may_be_misaligned_due_to_magnetism_connect_the_watch_and_check_by_adjusting_the_home_positions", resourceCulture);
            }
        }
        
        public static string the_hand_position_was_corrected_because_an_impact_was_detected {
            get {
                return ResourceManager.GetString("the_hand_position_was_corrected_because_an_impact_was_detected", resourceCulture);
            }
        }
        
        public static string the_hand_postion_detection_error {
            get {
                return ResourceManager.GetString("the_hand_postion_detection_error", resourceCulture);
            }
        }
        
        public static string the_hand_postion_detection_success {
            get {
                return ResourceManager.GetString("the_hand_postion_detection_success", resourceCulture);
            }
        }
        
        public static string the_main_hands_left_dial_small_hands_are_switched {
            get {
                return ResourceManager.GetString("the_main_hands_left_dial_small_hands_are_switched", resourceCulture);
            }
        }
        
        public static string the_main_hands_lower_dial_small_hands_are_switched {
            get {
                return ResourceManager.GetString("the_main_hands_lower_dial_small_hands_are_switched", resourceCulture);
            }
        }
        
        public static string the_smartphone_is_set_to_power_saving_mode {
            get {
                return ResourceManager.GetString("the_smartphone_is_set_to_power_saving_mode", resourceCulture);
            }
        }
        
        public static string the_time_displayed_in_the_application_may_differ_depending_on_the_operation_of_the_watch {
            get {
                return ResourceManager.GetString("the_time_displayed_in_the_application_may_differ_depending_on_the_operation_of_the_watch", resourceCulture);
            }
        }
        
        public static string the_time_zone_data_is_up_to_date {
            get {
                return ResourceManager.GetString("the_time_zone_data_is_up_to_date", resourceCulture);
            }
        }
        
        public static string the_time_zone_data_was_updated {
            get {
                return ResourceManager.GetString("the_time_zone_data_was_updated", resourceCulture);
            }
        }
        
        public static string the_time_zone_for_the_watch {
            get {
                return ResourceManager.GetString("the_time_zone_for_the_watch", resourceCulture);
            }
        }
        
        public static string the_time_zone_unknown {
            get {
                return ResourceManager.GetString("the_time_zone_unknown", resourceCulture);
            }
        }
        
        public static string the_time_zone_was_changed {
            get {
                return ResourceManager.GetString("the_time_zone_was_changed", resourceCulture);
            }
        }
        
        public static string the_watch_checks_if_the_auto_time_adjustment_function_is_working_normally_and_notifies_you_accordingly {
            get {
                return ResourceManager.GetString("the_watch_checks_if_the_auto_time_adjustment_function_is_working_normally_and_notifies_you_accordingly", resourceCulture);
            }
        }
        
        public static string the_watch_is_not_connected {
            get {
                return ResourceManager.GetString("the_watch_is_not_connected", resourceCulture);
            }
        }
        
        public static string the_watch_software_updated {
            get {
                return ResourceManager.GetString("the_watch_software_updated", resourceCulture);
            }
        }
        
        public static string the_watch_time_has_been_adjusted {
            get {
                return ResourceManager.GetString("the_watch_time_has_been_adjusted", resourceCulture);
            }
        }
        
        public static string there_is_no_notice {
            get {
                return ResourceManager.GetString("there_is_no_notice", resourceCulture);
            }
        }
        
        public static string there_is_no_pairing_information {
            get {
                return ResourceManager.GetString("there_is_no_pairing_information", resourceCulture);
            }
        }
        
        public static string this_app_uses_location_information {
            get {
                return ResourceManager.GetString("this_app_uses_location_information", resourceCulture);
            }
        }
        
        public static string this_app_uses_location_information_a {
            get {
                return ResourceManager.GetString("this_app_uses_location_information_a", resourceCulture);
            }
        }
        
        public static string this_certificate_proves {
            get {
                return ResourceManager.GetString("this_certificate_proves", resourceCulture);
            }
        }
        
        public static string this_function_is_used_to_diagnose_whether_each_function_of_the_watch_is_working_normally {
            get {
                return ResourceManager.GetString("this_function_is_used_to_diagnose_whether_each_function_of_the_watch_is_working_normally", resourceCulture);
            }
        }
        
        public static string this_obtains_the_time_accurately {
            get {
                return ResourceManager.GetString("this_obtains_the_time_accurately", resourceCulture);
            }
        }
        
        public static string this_product_can_only_pair {
            get {
                return ResourceManager.GetString("this_product_can_only_pair", resourceCulture);
            }
        }
        
        public static string three_min {
            get {
                return ResourceManager.GetString("three_min", resourceCulture);
            }
        }
        
        public static string time_adjusted {
            get {
                return ResourceManager.GetString("time_adjusted", resourceCulture);
            }
        }
        
        public static string time_adjustment {
            get {
                return ResourceManager.GetString("time_adjustment", resourceCulture);
            }
        }
        
        public static string time_adjustment_history {
            get {
                return ResourceManager.GetString("time_adjustment_history", resourceCulture);
            }
        }
        
        public static string time_adjustment_logs {
            get {
                return ResourceManager.GetString("time_adjustment_logs", resourceCulture);
            }
        }
        
        public static string time_is_out_of_sync {
            get {
                return ResourceManager.GetString("time_is_out_of_sync", resourceCulture);
            }
        }
        
        public static string time_period {
            get {
                return ResourceManager.GetString("time_period", resourceCulture);
            }
        }
        
        public static string time_server_system {
            get {
                return ResourceManager.GetString("time_server_system", resourceCulture);
            }
        }
        
        public static string time_zone {
            get {
                return ResourceManager.GetString("time_zone", resourceCulture);
            }
        }
        
        public static string time_zone_data {
            get {
                return ResourceManager.GetString("time_zone_data", resourceCulture);
            }
        }
        
        public static string timer {
            get {
                return ResourceManager.GetString("timer", resourceCulture);
            }
        }
        
        public static string timer_a {
            get {
                return ResourceManager.GetString("timer_a", resourceCulture);
            }
        }
        
        public static string timer_b {
            get {
                return ResourceManager.GetString("timer_b", resourceCulture);
            }
        }
        
        public static string times {
            get {
                return ResourceManager.GetString("times", resourceCulture);
            }
        }
        
        public static string to_cancel_the_connection_please_press_connect_button {
            get {
                return ResourceManager.GetString("to_cancel_the_connection_please_press_connect_button", resourceCulture);
            }
        }
        
        public static string to_connect_to_a_different_watch {
            get {
                return ResourceManager.GetString("to_connect_to_a_different_watch", resourceCulture);
            }
        }
        
        public static string to_connect_to_another_watch_you_need_to_cancel_the_connection_with_this_watch_cancel_the_connection {
            get {
                return ResourceManager.GetString("to_connect_to_another_watch_you_need_to_cancel_the_connection_with_this_watch_cancel_the_connection", resourceCulture);
            }
        }
        
        public static string to_display_the_demo_mode_delete_all_watch_pairings {
            get {
                return ResourceManager.GetString("to_display_the_demo_mode_delete_all_watch_pairings", resourceCulture);
            }
        }
        
        public static string to_set_in_the_24 {
            get {
                return ResourceManager.GetString("to_set_in_the_24", resourceCulture);
            }
        }
        
        public static string to_set_in_the_24_2 {
            get {
                return ResourceManager.GetString("to_set_in_the_24_2", resourceCulture);
            }
        }
        
        public static string to_show_the_demo_mode {
            get {
                return ResourceManager.GetString("to_show_the_demo_mode", resourceCulture);
            }
        }
        
        public static string to_smartphone_settings {
            get {
                return ResourceManager.GetString("to_smartphone_settings", resourceCulture);
            }
        }
        
        public static string to_use_this_app_you_need_to_turn_the_location {
            get {
                return ResourceManager.GetString("to_use_this_app_you_need_to_turn_the_location", resourceCulture);
            }
        }
        
        public static string today {
            get {
                return ResourceManager.GetString("today", resourceCulture);
            }
        }
        
        public static string total_correction {
            get {
                return ResourceManager.GetString("total_correction", resourceCulture);
            }
        }
        
        public static string turn_the_phone_s_power_off {
            get {
                return ResourceManager.GetString("turn_the_phone_s_power_off", resourceCulture);
            }
        }
        
        public static string tutorial {
            get {
                return ResourceManager.GetString("tutorial", resourceCulture);
            }
        }
        
        public static string unable_to_complete_setting {
            get {
                return ResourceManager.GetString("unable_to_complete_setting", resourceCulture);
            }
        }
        
        public static string unable_to_connect_to_network {
            get {
                return ResourceManager.GetString("unable_to_connect_to_network", resourceCulture);
            }
        }
        
        public static string unable_to_synchronize_please_check_the_status_of_the_watch {
            get {
                return ResourceManager.GetString("unable_to_synchronize_please_check_the_status_of_the_watch", resourceCulture);
            }
        }
        
        public static string unknown {
            get {
                return ResourceManager.GetString("unknown", resourceCulture);
            }
        }
        
        public static string unset {
            get {
                return ResourceManager.GetString("unset", resourceCulture);
            }
        }
        
        public static string uri_dordario_watch_site {
            get {
                return ResourceManager.GetString("uri_dordario_watch_site", resourceCulture);
            }
        }
        
        public static string uri_help_site {
            get {
                return ResourceManager.GetString("uri_help_site", resourceCulture);
            }
        }
        
        public static string user_licence_agreement {
            get {
                return ResourceManager.GetString("user_licence_agreement", resourceCulture);
            }
        }
        
        public static string using_your_watch_you_can_trigger_your {
            get {
                return ResourceManager.GetString("using_your_watch_you_can_trigger_your", resourceCulture);
            }
        }
        
        public static string utc {
            get {
                return ResourceManager.GetString("utc", resourceCulture);
            }
        }
        
        public static string utc_range_separator {
            get {
                return ResourceManager.GetString("utc_range_separator", resourceCulture);
            }
        }
        
        public static string utility {
            get {
                return ResourceManager.GetString("utility", resourceCulture);
            }
        }
        
        public static string utility_a {
            get {
                return ResourceManager.GetString("utility_a", resourceCulture);
            }
        }
        
        public static string utilizing_these_systems {
            get {
                return ResourceManager.GetString("utilizing_these_systems", resourceCulture);
            }
        }
        
        public static string version {
            get {
                return ResourceManager.GetString("version", resourceCulture);
            }
        }
        
        public static string view_guide {
            get {
                return ResourceManager.GetString("view_guide", resourceCulture);
            }
        }
        
        public static string voume {
            get {
                return ResourceManager.GetString("voume", resourceCulture);
            }
        }
        
        public static string warranty_provision {
            get {
                return ResourceManager.GetString("warranty_provision", resourceCulture);
            }
        }
        
        public static string watch {
            get {
                return ResourceManager.GetString("watch", resourceCulture);
            }
        }
        
        public static string watch_battery_logs {
            get {
                return ResourceManager.GetString("watch_battery_logs", resourceCulture);
            }
        }
        
        public static string watch_is_normal {
            get {
                return ResourceManager.GetString("watch_is_normal", resourceCulture);
            }
        }
        
        public static string watch_needs_to_be_serviced {
            get {
                return ResourceManager.GetString("watch_needs_to_be_serviced", resourceCulture);
            }
        }
        
        public static string watch_software_data {
            get {
                return ResourceManager.GetString("watch_software_data", resourceCulture);
            }
        }
        
        public static string watch_software_data_is_up_to_date {
            get {
                return ResourceManager.GetString("watch_software_data_is_up_to_date", resourceCulture);
            }
        }
        
        public static string watch_software_data_update {
            get {
                return ResourceManager.GetString("watch_software_data_update", resourceCulture);
            }
        }
        
        public static string watch_software_data_version {
            get {
                return ResourceManager.GetString("watch_software_data_version", resourceCulture);
            }
        }
        
        public static string watch_status {
            get {
                return ResourceManager.GetString("watch_status", resourceCulture);
            }
        }
        
        public static string we_would_like_to_confirm_the_state {
            get {
                return ResourceManager.GetString("we_would_like_to_confirm_the_state", resourceCulture);
            }
        }
        
        public static string weak {
            get {
                return ResourceManager.GetString("weak", resourceCulture);
            }
        }
        
        public static string week {
            get {
                return ResourceManager.GetString("week", resourceCulture);
            }
        }
        
        public static string when_connected_the_time_of_the_watch_is_corrected_automatically {
            get {
                return ResourceManager.GetString("when_connected_the_time_of_the_watch_is_corrected_automatically", resourceCulture);
            }
        }
        
        public static string when_the_smartphone_is_set_to_the_power {
            get {
                return ResourceManager.GetString("when_the_smartphone_is_set_to_the_power", resourceCulture);
            }
        }
        
        public static string while_the_watch_and_phone {
            get {
                return ResourceManager.GetString("while_the_watch_and_phone", resourceCulture);
            }
        }
        
        public static string with_android_9_the_app_may_not_connect {
            get {
                return ResourceManager.GetString("with_android_9_the_app_may_not_connect", resourceCulture);
            }
        }
        
        public static string withdrawal_of_agreement_contents_service_suspension {
            get {
                return ResourceManager.GetString("withdrawal_of_agreement_contents_service_suspension", resourceCulture);
            }
        }
        
        public static string world_time {
            get {
                return ResourceManager.GetString("world_time", resourceCulture);
            }
        }
        
        public static string world_time_big {
            get {
                return ResourceManager.GetString("world_time_big", resourceCulture);
            }
        }
        
        public static string world_time_was_set {
            get {
                return ResourceManager.GetString("world_time_was_set", resourceCulture);
            }
        }
        
        public static string write_a_request {
            get {
                return ResourceManager.GetString("write_a_request", resourceCulture);
            }
        }
        
        public static string yamagata_dordario {
            get {
                return ResourceManager.GetString("yamagata_dordario", resourceCulture);
            }
        }
        
        public static string yes {
            get {
                return ResourceManager.GetString("yes", resourceCulture);
            }
        }
        
        public static string you_can_change_the_watch_settings {
            get {
                return ResourceManager.GetString("you_can_change_the_watch_settings", resourceCulture);
            }
        }
        
        public static string you_can_view_up_to_100_of_the_latest_selfcheck_logs {
            get {
                return ResourceManager.GetString("you_can_view_up_to_100_of_the_latest_selfcheck_logs", resourceCulture);
            }
        }
        
        public static string you_cannot_connect_when_the_app {
            get {
                return ResourceManager.GetString("you_cannot_connect_when_the_app", resourceCulture);
            }
        }
        
        public static string your_watch_is_normal {
            get {
                return ResourceManager.GetString("your_watch_is_normal", resourceCulture);
            }
        }
        
        public static string yyyy {
            get {
                return ResourceManager.GetString("yyyy", resourceCulture);
            }
        }
        
        public static string yyyy_mm_dd {
            get {
                return ResourceManager.GetString("yyyy_mm_dd", resourceCulture);
            }
        }
        
        public static string guidance_for_transfer_to_the_dordario_watches_app {
            get {
                return ResourceManager.GetString("guidance_for_transfer_to_the_dordario_watches_app", resourceCulture);
            }
        }
        
        public static string important_please_read {
            get {
                return ResourceManager.GetString("important_please_read", resourceCulture);
            }
        }
        
        public static string thank_you_for_using_this_app {
            get {
                return ResourceManager.GetString("thank_you_for_using_this_app", resourceCulture);
            }
        }
        
        public static string you_will_be_able_to_carry_across_your_data_to_the_dordario_watches_app {
            get {
                return ResourceManager.GetString("you_will_be_able_to_carry_across_your_data_to_the_dordario_watches_app", resourceCulture);
            }
        }
        
        public static string dordario_watches_is_an_app_designed_to_enhance_your_enjoyment_of_the_dordario_watch_experience {
            get {
                return ResourceManager.GetString("dordario_watches_is_an_app_designed_to_enhance_your_enjoyment_of_the_dordario_watch_experience", resourceCulture);
            }
        }
        
        public static string this_notification_can_be_reread_at_any_time_by_selecting_data_transfer_guidance_after_selecting_the_settings_icon {
            get {
                return ResourceManager.GetString("this_notification_can_be_reread_at_any_time_by_selecting_data_transfer_guidance_after_selecting_the_settings_icon", resourceCulture);
            }
        }
        
        public static string begin_data_transfer_1 {
            get {
                return ResourceManager.GetString("begin_data_transfer_1", resourceCulture);
            }
        }
        
        public static string conduct_transfer_later {
            get {
                return ResourceManager.GetString("conduct_transfer_later", resourceCulture);
            }
        }
        
        public static string transfer_preparation {
            get {
                return ResourceManager.GetString("transfer_preparation", resourceCulture);
            }
        }
        
        public static string data_transfer {
            get {
                return ResourceManager.GetString("data_transfer", resourceCulture);
            }
        }
        
        public static string begin_data_transfer_2 {
            get {
                return ResourceManager.GetString("begin_data_transfer_2", resourceCulture);
            }
        }
        
        public static string once_data_is_transferred_you_will_be_unable_to_connect_your_watch_to_this_app {
            get {
                return ResourceManager.GetString("once_data_is_transferred_you_will_be_unable_to_connect_your_watch_to_this_app", resourceCulture);
            }
        }
        
        public static string some_time_may_be_required_for_the_data_to_be_transferred {
            get {
                return ResourceManager.GetString("some_time_may_be_required_for_the_data_to_be_transferred", resourceCulture);
            }
        }
        
        public static string i_have_read_and_understood_the_precautions {
            get {
                return ResourceManager.GetString("i_have_read_and_understood_the_precautions", resourceCulture);
            }
        }
        
        public static string begin_transfer_preparation {
            get {
                return ResourceManager.GetString("begin_transfer_preparation", resourceCulture);
            }
        }
        
        public static string please_read_the_precautions_then_check_the_box_to_indicate_that_you_have_understood_them {
            get {
                return ResourceManager.GetString("please_read_the_precautions_then_check_the_box_to_indicate_that_you_have_understood_them", resourceCulture);
            }
        }
        
        public static string datatransfer_ok {
            get {
                return ResourceManager.GetString("datatransfer_ok", resourceCulture);
            }
        }
        
        public static string transfer_preparation_in_progress {
            get {
                return ResourceManager.GetString("transfer_preparation_in_progress", resourceCulture);
            }
        }
        
        public static string datatransfer_percent {
            get {
                return ResourceManager.GetString("datatransfer_percent", resourceCulture);
            }
        }
        
        public static string transfer_preparation_complete {
            get {
                return ResourceManager.GetString("transfer_preparation_complete", resourceCulture);
            }
        }
        
        public static string data_transfer_is_not_yet_complete {
            get {
                return ResourceManager.GetString("data_transfer_is_not_yet_complete", resourceCulture);
            }
        }
        
        public static string please_transfer_your_data_on_the_dordario_watches_app {
            get {
                return ResourceManager.GetString("please_transfer_your_data_on_the_dordario_watches_app", resourceCulture);
            }
        }
        
        public static string to_dordario_watches {
            get {
                return ResourceManager.GetString("to_dordario_watches", resourceCulture);
            }
        }
        
        public static string a_version_of_dordario_watches_to_which_data_can_be_transferred_has_not_been_installed {
            get {
                return ResourceManager.GetString("a_version_of_dordario_watches_to_which_data_can_be_transferred_has_not_been_installed", resourceCulture);
            }
        }
        
        public static string datatransfer_install {
            get {
                return ResourceManager.GetString("datatransfer_install", resourceCulture);
            }
        }
        
        public static string an_error_has_occurred {
            get {
                return ResourceManager.GetString("an_error_has_occurred", resourceCulture);
            }
        }
        
        public static string please_make_the_preparations_for_the_data_transfer_again {
            get {
                return ResourceManager.GetString("please_make_the_preparations_for_the_data_transfer_again", resourceCulture);
            }
        }
        
        public static string datatransfer_error_code {
            get {
                return ResourceManager.GetString("datatransfer_error_code", resourceCulture);
            }
        }
        
        public static string datatransfer_close {
            get {
                return ResourceManager.GetString("datatransfer_close", resourceCulture);
            }
        }
        
        public static string data_transfer_guidance {
            get {
                return ResourceManager.GetString("data_transfer_guidance", resourceCulture);
            }
        }
        
        public static string data_has_been_prepared_for_transfer_to_dordario_watches {
            get {
                return ResourceManager.GetString("data_has_been_prepared_for_transfer_to_dordario_watches", resourceCulture);
            }
        }
        
        public static string as_data_has_already_been_transferred_to_dordario_watches_connection_with_your_watch_is_no_longer_possible {
            get {
                return ResourceManager.GetString("as_data_has_already_been_transferred_to_dordario_watches_connection_with_your_watch_is_no_longer_possible", resourceCulture);
            }
        }
        
        public static string please_use_dordario_watches {
            get {
                return ResourceManager.GetString("please_use_dordario_watches", resourceCulture);
            }
        }
        
        public static string retry_data_transfer {
            get {
                return ResourceManager.GetString("retry_data_transfer", resourceCulture);
            }
        }
        
        public static string press_the_button_below_to_return_to_the_state_before_transfer_preparations_were_made {
            get {
                return ResourceManager.GetString("press_the_button_below_to_return_to_the_state_before_transfer_preparations_were_made", resourceCulture);
            }
        }
        
        public static string this_will_allow_reconnection_with_the_watch {
            get {
                return ResourceManager.GetString("this_will_allow_reconnection_with_the_watch", resourceCulture);
            }
        }
        
        public static string if_you_wish_to_transfer_data_to_dordario_watches_again_please_select_retry_then_follow_the_same_procedure_a_second_time {
            get {
                return ResourceManager.GetString("if_you_wish_to_transfer_data_to_dordario_watches_again_please_select_retry_then_follow_the_same_procedure_a_second_time", resourceCulture);
            }
        }
        
        public static string datatransfer_retry {
            get {
                return ResourceManager.GetString("datatransfer_retry", resourceCulture);
            }
        }
        
        public static string please_transfer_your_data_to_dordario_watches {
            get {
                return ResourceManager.GetString("please_transfer_your_data_to_dordario_watches", resourceCulture);
            }
        }
        
        public static string data_transfer_is_not_complete {
            get {
                return ResourceManager.GetString("data_transfer_is_not_complete", resourceCulture);
            }
        }
        
        public static string data_can_be_used_on_dordario_watches {
            get {
                return ResourceManager.GetString("data_can_be_used_on_dordario_watches", resourceCulture);
            }
        }
        
        public static string support_termination_notification {
            get {
                return ResourceManager.GetString("support_termination_notification", resourceCulture);
            }
        }
        
        public static string android_8_or_later_or_ios_13_or_later_is_required_to_use_dordario_watches {
            get {
                return ResourceManager.GetString("android_8_or_later_or_ios_13_or_later_is_required_to_use_dordario_watches", resourceCulture);
            }
        }
    }
}
