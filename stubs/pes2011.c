/*
 * Stand-in for the game, a host these machines lack: a process named pes2011 whose memory holds
 * the pointers that the editors follow from both version start addresses (0x1806b4c for v1.01,
 * 0x1806b44 for v1.02 and v1.03) to one zeroed player record. It holds no player data of its own:
 * whoever uses it writes the record through Common.MemoryOperator. It waits until it is killed.
 */
#include <stdint.h>
#include <sys/mman.h>
#include <sys/prctl.h>
#include <unistd.h>

#define AT(address) (*(uint32_t *)(uintptr_t)(address))

int main(void)
{
    if (mmap((void *)0x1800000, 0x10000, PROT_READ | PROT_WRITE,
             MAP_PRIVATE | MAP_ANONYMOUS | MAP_FIXED, -1, 0) == MAP_FAILED)
        return 1;
    prctl(PR_SET_PTRACER, PR_SET_PTRACER_ANY);
    AT(0x1806b4c) = AT(0x1806b44) = 0x1801000;
    AT(0x1801000 + 0x74) = 0x1802000;
    /* data block: [[0x1802000 + 0x84]] + 42 = 0x180402a */
    AT(0x1802000 + 0x84) = 0x1803000;
    AT(0x1803000) = 0x1804000;
    /* names: [[0x1802000 + 0x5c + 4] + 4] + 32 + 46 = 0x180504e */
    AT(0x1802000 + 0x5c + 4) = 0x1803100;
    AT(0x1803100 + 4) = 0x1805000;
    for (;;)
        pause();
}
