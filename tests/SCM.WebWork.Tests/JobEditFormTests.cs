/*
 * Reads the DTOEditAttribute on QrtzJobDetailsEditDTO.CLASS_ID through reflection and checks that
 * the job class field is an autocomplete fed by GetJobClassList, with advanced search over
 * JobClassQueryDTO.
 */
using System.Reflection;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.WebWork.DTO.Edit;
using SCM.WebWork.DTO.Query;
using Xunit;

namespace SCM.WebWork.Tests
{
    public class JobEditFormTests
    {
        [Fact]
        public void JobClassPickerSearchesJobClasses()
        {
            var edit = typeof(QrtzJobDetailsEditDTO).GetProperty(nameof(QrtzJobDetailsEditDTO.CLASS_ID)).GetCustomAttribute<DTOEditAttribute>();

            Assert.Equal(DTOEditAttribute.ControlType.AutoComplate, edit.CType);
            Assert.Equal("GetJobClassList", edit.AutoComplateSourceUrl);
            Assert.Equal("JOB_CLASS_NAME", edit.AutoComplateSndID);
            Assert.True(edit.AutoComplateIsAdvancedSearch);
            Assert.Equal(typeof(JobClassQueryDTO), edit.AutoComplateAdvancedSearchType);
            // AutoComplateSndID must name a JobClassQueryDTO property that has a
            // DTOQueryAttribute. If no property has that name, GetProperty returns null and the
            // chained call throws.
            Assert.NotNull(typeof(JobClassQueryDTO).GetProperty(edit.AutoComplateSndID).GetCustomAttribute<DTOQueryAttribute>());
        }
    }
}
