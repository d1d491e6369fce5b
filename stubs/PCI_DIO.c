/*
 * Stand-in for the card's driver PCI_DIO.dll, with a simulated card: this machine has no
 * PCI digital I/O card. Built into libPCI_DIO.so, which Mono loads for [DllImport("PCI_DIO.dll")].
 *
 * Each simulated card has 64 output channels in 8 ports of 8 bits (channel n is bit n%8 of
 * port n/8), and a loopback plug wires output n to input n. The number of cards comes from
 * the environment variable PCI_DIO_CARDS (default 1, at most 16).
 * Interrupts: DI0-DI3, enable mask bit i for DIi, edge word 2 bits per input (bits 2i..2i+1:
 * 0 rising, 1 falling, 2 change). The MPG counter stays 0, since no hand wheel turns here.
 */
#include <stdint.h>
#include <stdlib.h>
#include <string.h>

#define STUB_FPGA_VERSION 100
#define STUB_HARDWARE_ID  0xD10
#define MAX_CARDS 16
#define PORTS 8
#define ERR_CARD 1
#define ERR_RANGE 2

typedef void (*PCI_DIO_Callback)(uint8_t);

struct card {
    uint8_t out[PORTS];
    uint16_t int_enable;
    uint16_t int_factor;
    uint16_t int_status;
    uint16_t errro_handle;
    uint16_t mpg_enable;
    PCI_DIO_Callback callback;
};

static struct card cards[MAX_CARDS];
static int card_count = 0;

#define CHECK_CARD(n) if ((n) >= card_count) return ERR_CARD

int16_t _PCI_DIO_open_card(uint8_t *nDeviceCount)
{
    const char *env = getenv("PCI_DIO_CARDS");
    long n = env ? strtol(env, NULL, 10) : 1;

    if (n < 0)
        n = 0;
    if (n > MAX_CARDS)
        n = MAX_CARDS;
    memset(cards, 0, sizeof(cards));
    card_count = (int)n;
    *nDeviceCount = (uint8_t)n;
    return 0;
}

void _PCI_DIO_close(void)
{
    memset(cards, 0, sizeof(cards));
    card_count = 0;
}

int16_t _PCI_DIO_get_card_no(uint8_t nDeviceNo, uint16_t *nCardNo)
{
    CHECK_CARD(nDeviceNo);
    *nCardNo = nDeviceNo;
    return 0;
}

int16_t _PCI_DIO_get_fpga_version(uint8_t nCardNo, uint16_t *nVersion)
{
    CHECK_CARD(nCardNo);
    *nVersion = STUB_FPGA_VERSION;
    return 0;
}

int16_t _PCI_DIO_get_hardware_id(uint8_t nCardNo, uint16_t *nDeviceID)
{
    CHECK_CARD(nCardNo);
    *nDeviceID = STUB_HARDWARE_ID;
    return 0;
}

/* Writes port 0..7 and raises the interrupt for each enabled DI0-DI3 whose change matches its edge. */
static void write_port(uint8_t nCardNo, uint16_t nport, uint8_t value)
{
    struct card *c = &cards[nCardNo];
    uint8_t old = c->out[nport];
    uint16_t mask = 0;
    int i;

    c->out[nport] = value;
    if (nport != 0)
        return;
    for (i = 0; i < 4; i++) {
        int was = (old >> i) & 1, now = (value >> i) & 1;
        int edge = (c->int_factor >> (2 * i)) & 3;

        if (!(c->int_enable & (1 << i)) || was == now)
            continue;
        if ((edge == 0 && now) || (edge == 1 && !now) || edge == 2)
            mask |= 1 << i;
    }
    if (mask) {
        c->int_status = mask;
        if (c->callback)
            c->callback(nCardNo);
    }
}

int16_t _PCI_DIO_set_single_output(uint8_t nCardNo, uint16_t nbit, uint16_t onoff)
{
    uint8_t value;

    CHECK_CARD(nCardNo);
    if (nbit >= PORTS * 8)
        return ERR_RANGE;
    value = cards[nCardNo].out[nbit / 8];
    if (onoff)
        value |= 1 << (nbit % 8);
    else
        value &= ~(1 << (nbit % 8));
    write_port(nCardNo, nbit / 8, value);
    return 0;
}

int16_t _PCI_DIO_get_single_output(uint8_t nCardNo, uint16_t nbit, uint16_t *onoff)
{
    CHECK_CARD(nCardNo);
    if (nbit >= PORTS * 8)
        return ERR_RANGE;
    *onoff = (cards[nCardNo].out[nbit / 8] >> (nbit % 8)) & 1;
    return 0;
}

/* The loopback plug: input n reads output n. */
int16_t _PCI_DIO_get_single_input(uint8_t nCardNo, uint16_t nbit, uint16_t *onoff)
{
    return _PCI_DIO_get_single_output(nCardNo, nbit, onoff);
}

int16_t _PCI_DIO_set_output(uint8_t nCardNo, uint16_t nport, uint8_t value)
{
    CHECK_CARD(nCardNo);
    if (nport >= PORTS)
        return ERR_RANGE;
    write_port(nCardNo, nport, value);
    return 0;
}

int16_t _PCI_DIO_get_output(uint8_t nCardNo, uint16_t nport, uint8_t *value)
{
    CHECK_CARD(nCardNo);
    if (nport >= PORTS)
        return ERR_RANGE;
    *value = cards[nCardNo].out[nport];
    return 0;
}

int16_t _PCI_DIO_get_input(uint8_t nCardNo, uint16_t nport, uint8_t *value)
{
    return _PCI_DIO_get_output(nCardNo, nport, value);
}

int16_t _PCI_DIO_set_output_errro_handle(uint8_t nCardNo, uint16_t onoff)
{
    CHECK_CARD(nCardNo);
    cards[nCardNo].errro_handle = onoff;
    return 0;
}

int16_t _PCI_DIO_get_output_errro_handle(uint8_t nCardNo, uint16_t *onoff)
{
    CHECK_CARD(nCardNo);
    *onoff = cards[nCardNo].errro_handle;
    return 0;
}

int16_t _PCI_DIO_int_control(uint8_t nCardNo, uint16_t enable)
{
    CHECK_CARD(nCardNo);
    cards[nCardNo].int_enable = enable;
    return 0;
}

int16_t _PCI_DIO_set_int_factor(uint8_t nCardNo, uint16_t int_factor)
{
    CHECK_CARD(nCardNo);
    cards[nCardNo].int_factor = int_factor;
    return 0;
}

int16_t _PCI_DIO_get_int_factor(uint8_t nCardNo, uint16_t *int_factor)
{
    CHECK_CARD(nCardNo);
    *int_factor = cards[nCardNo].int_factor;
    return 0;
}

int16_t _PCI_DIO_link_interrupt(uint8_t nCardNo, PCI_DIO_Callback Callback)
{
    CHECK_CARD(nCardNo);
    cards[nCardNo].callback = Callback;
    return 0;
}

int16_t _PCI_DIO_get_int_status(uint8_t nCardNo, uint16_t *int_status)
{
    CHECK_CARD(nCardNo);
    *int_status = cards[nCardNo].int_status;
    return 0;
}

int16_t _PCI_DIO_get_int_io_control(uint8_t nCardNo, uint16_t *io_control)
{
    CHECK_CARD(nCardNo);
    *io_control = cards[nCardNo].int_enable;
    return 0;
}

int16_t _PCI_DIO_set_mpg_enable(uint8_t nCardNo, uint16_t enable)
{
    CHECK_CARD(nCardNo);
    cards[nCardNo].mpg_enable = enable;
    return 0;
}

int16_t _PCI_DIO_get_mpg_counter(uint8_t nCardNo, int64_t *counter)
{
    CHECK_CARD(nCardNo);
    *counter = 0;
    return 0;
}

int16_t _PCI_DIO_get_mpg_status(uint8_t nCardNo, int64_t *mpg_status)
{
    CHECK_CARD(nCardNo);
    *mpg_status = cards[nCardNo].mpg_enable;
    return 0;
}
